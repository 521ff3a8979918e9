using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for report card components.
    /// </summary>
    public interface IReportCardComponentsAppService : IApplicationService
    {
        /// <summary>
        /// Adds up the divisions of one component and returns an int total.
        /// </summary>
        public Task<int> GetSumOfDivisionsByComponentId(int id);
        // for showimg grid list
        public Task<PagedResultDto<GetReportCardComponentForViewDto>> GetAll(GetAllReportCardComponentsInput input);
        // for showinh view bag
        public Task<GetReportCardComponentForViewDto> GetReportCardComponentForView(int id); // by id
        /// <summary>
        /// Returns every component of one report card, unpaged.
        /// </summary>
        public Task<List<GetReportCardComponentForViewDto>> GetReportCardComponentListByReportCardId(int id);
        // for create or edit purpose
        public Task<GetReportCardComponentForEditOutput> GetReportCardComponentForEdit(EntityDto input); // result is a dto, can show multiple data
        public Task CreateOrEdit(CreateOrEditReportCardComponentDto input); // for save and update, take createordit dto object as a parameter
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetReportCardComponentsToExcel(GetAllReportCardComponentsForExcelInput input);

        /// <summary>
        /// Lists the components of one report card for a select list. It has no paging input, so
        /// all of them are returned.
        /// </summary>
        public Task<PagedResultDto<ReportCardComponentExamReportCardLookupTableDto>> GetReportCardComponetForSelectListByReportCardId(int reportCardId);

        public Task<PagedResultDto<ReportCardComponentExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Exam component picker.
        /// </summary>
        public Task<PagedResultDto<ReportCardComponentExamComponentsLookupTableDto>> GetAllExamComponentsForLookupTable(GetAllForLookupTableInput input);
    }
}

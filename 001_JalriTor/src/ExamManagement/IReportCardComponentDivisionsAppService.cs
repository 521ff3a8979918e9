using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for the divisions within a report card component.
    /// </summary>
    public interface IReportCardComponentDivisionsAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetReportCardComponentDivisionForViewDto>> GetAll(GetAllReportCardComponentDivisionsInput input);

        // for showinh view bag
        public Task<GetReportCardComponentDivisionForViewDto> GetReportCardComponentDivisionForView(int id); // by id

        // for create or edit purpose
        public Task<GetReportCardComponentDivisionForEditOutput> GetReportCardComponentDivisionForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditReportCardComponentDivisionDto input); // for save and update, take createordit dto object as a parameter

        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetReportCardComponentDivisionsToExcel(GetAllReportCardComponentDivisionsForExcelInput input);

        /// <summary>
        /// Component picker for the division form.
        /// </summary>
        public Task<PagedResultDto<ReportCardComponentDivisionReportCardComponentLookupTableDto>> GetAllReportCardComponentForLookupTable(GetAllForLookupTableInput input);
    }

}

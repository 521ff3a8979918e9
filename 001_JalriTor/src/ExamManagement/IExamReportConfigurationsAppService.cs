using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for report card configuration records.
    /// </summary>
    public interface IExamReportConfigurationsAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetExamReportConfigurationForViewDto>> GetAll(GetAllExamReportConfigurationsInput input);
        /// <summary>
        /// Returns every configuration of one report card as an unpaged list, so the size of the
        /// result grows with the card.
        /// </summary>
        public Task<List<GetExamReportConfigurationForViewDto>> GetReportCardConfigurationListByExanReportCardId(int id);
        // for showinh view bag
        public Task<GetExamReportConfigurationForViewDto> GetExamReportConfigurationForView(int id); // by id
        // for create or edit purpose
        public Task<GetExamReportConfigurationForEditOutput> GetExamReportConfigurationForEdit(EntityDto input); // result is a dto, can show multiple data
        public Task CreateOrEdit(CreateOrEditExamReportConfigurationDto input); // for save and update, take createordit dto object as a parameter
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetExamReportConfigurationsToExcel(GetAllExamReportConfigurationsForExcelInput input);

        /// <summary>
        /// Report card picker used when a configuration is edited.
        /// </summary>
        public Task<PagedResultDto<ExamReportConfigurationExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);
    }
}

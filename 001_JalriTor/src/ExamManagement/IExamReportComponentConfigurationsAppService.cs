using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Application service contract for the per-component settings of an exam report card. As an
    /// ABP application service it is exposed through the framework's dynamic service layer.
    /// </summary>
    public interface IExamReportComponentConfigurationsAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetExamReportComponentConfigurationForViewDto>> GetAll(GetAllExamReportComponentConfigurationsInput input);
        // for showinh view bag
        public Task<GetExamReportComponentConfigurationForViewDto> GetExamReportComponentConfigurationForView(int id); // by id
        /// <summary>
        /// Looks up the setting for one pairing of exam component and report card. The parameter
        /// names are kept as they stand because callers bind to them.
        /// </summary>
        public Task<GetExamReportComponentConfigurationForViewDto> GetExamCompDivByComponentAndExanReportCardId(int componentId, int reportCardId);
        // for create or edit purpose
        public Task<GetExamReportComponentConfigurationForEditOutput> GetExamReportComponentConfigurationForEdit(EntityDto input); // result is a dto, can show multiple data
        public Task CreateOrEdit(CreateOrEditExamReportComponentConfigurationDto input); // for save and update, take createordit dto object as a parameter
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetExamReportComponentConfigurationsToExcel(GetAllExamReportComponentConfigurationsForExcelInput input);

        /// <summary>
        /// Lookup lists feed the pickers on the create and edit form. Paging and filtering come
        /// from the lookup input.
        /// </summary>
        public Task<PagedResultDto<ExamReportComponentConfigurationExamComponentsLookupTableDto>> GetAllExamComponentsForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Report card picker for the same form.
        /// </summary>
        public Task<PagedResultDto<ExamReportComponentConfigurationExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);
    }
}

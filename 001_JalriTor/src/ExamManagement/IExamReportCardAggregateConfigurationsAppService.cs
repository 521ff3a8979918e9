/*
 * Contract for aggregate configurations of exam report cards, exposed as an ABP
 * IApplicationService. It has paged listing, view and edit reads, CreateOrEdit, delete and FileDto
 * export. A lookup-table query pages over exam report cards using GetAllForLookupTableInput.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.ExamManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.ExamManagement
{
    public interface IExamReportCardAggregateConfigurationsAppService : IApplicationService
    {

        Task<PagedResultDto<GetExamReportCardAggregateConfigurationForViewDto>> GetAll(GetAllExamReportCardAggregateConfigurationsInput input);

        Task<GetExamReportCardAggregateConfigurationForViewDto> GetExamReportCardAggregateConfigurationForView(int id);
        /// <summary>
        /// Reads by report card id rather than by the configuration's own id, and returns the same
        /// view DTO as GetExamReportCardAggregateConfigurationForView.
        /// </summary>
        Task<GetExamReportCardAggregateConfigurationForViewDto> GetExamReportCardAggregateConfigurationByReportCardId(int ExamReportCardId);

        Task<GetExamReportCardAggregateConfigurationForEditOutput> GetExamReportCardAggregateConfigurationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditExamReportCardAggregateConfigurationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetExamReportCardAggregateConfigurationsToExcel(GetAllExamReportCardAggregateConfigurationsForExcelInput input);

        Task<PagedResultDto<ExamReportCardAggregateConfigurationExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

    }
}

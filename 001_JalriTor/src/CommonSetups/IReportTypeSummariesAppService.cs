/*
 * Declares the report type summary contract: paged listing, view and edit loaders by id, a single
 * create-or-update save, deletion, Excel export, and a paged lookup over report types.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IReportTypeSummariesAppService : IApplicationService
    {
        Task<PagedResultDto<GetReportTypeSummaryForViewDto>> GetAll(GetAllReportTypeSummariesInput input);

        Task<GetReportTypeSummaryForViewDto> GetReportTypeSummaryForView(int id);

        Task<GetReportTypeSummaryForEditOutput> GetReportTypeSummaryForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReportTypeSummaryDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetReportTypeSummariesToExcel(GetAllReportTypeSummariesForExcelInput input);

		/// <summary>
		/// Pages report type lookup rows using the shared GetAllForLookupTableInput from
		/// Common.Dto.
		/// </summary>
		Task<PagedResultDto<ReportTypeSummaryReportTypeLookupTableDto>> GetAllReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
		
    }
}

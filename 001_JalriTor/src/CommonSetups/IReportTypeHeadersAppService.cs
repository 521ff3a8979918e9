/*
 * Declares the report type header contract: paged listing, view and edit loaders, saving,
 * deletion, Excel export, and a paged report type lookup.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IReportTypeHeadersAppService : IApplicationService
    {
        Task<PagedResultDto<GetReportTypeHeaderForViewDto>> GetAll(GetAllReportTypeHeadersInput input);

        Task<GetReportTypeHeaderForViewDto> GetReportTypeHeaderForView(int id);

        Task<GetReportTypeHeaderForEditOutput> GetReportTypeHeaderForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReportTypeHeaderDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetReportTypeHeadersToExcel(GetAllReportTypeHeadersForExcelInput input);

		/// <summary>
		/// Uses the same GetAllForLookupTableInput from Common.Dto as the other lookup-table calls
		/// in these services, and returns ReportTypeHeaderReportTypeLookupTableDto rows.
		/// </summary>
		Task<PagedResultDto<ReportTypeHeaderReportTypeLookupTableDto>> GetAllReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
		
    }
}

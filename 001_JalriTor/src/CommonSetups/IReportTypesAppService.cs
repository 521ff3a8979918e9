/*
 * Declares the report type contract. It covers paged listing, loading by id or by string code, an
 * edit loader, saving, deletion, Excel export, and paged lookups over printing report types and
 * metadata.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IReportTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetReportTypeForViewDto>> GetAll(GetAllReportTypesInput input);

        Task<GetReportTypeForViewDto> GetReportTypeForView(int id);
	    /// <summary>
	    /// loadDetails defaults to false, so callers that pass only a code get the call with the
	    /// flag off and must pass true to request details.
	    /// </summary>
	    Task<GetReportTypeForViewDto> GetReportTypeForViewByCode(string code, bool loadDetails = false);

        Task<GetReportTypeForEditOutput> GetReportTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReportTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetReportTypesToExcel(GetAllReportTypesForExcelInput input);

		Task<PagedResultDto<ReportTypePrintingReportTypeLookupTableDto>> GetAllPrintingReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
		Task<PagedResultDto<ReportTypeMetadataLookupTableDto>> GetAllMetadataForLookupTable(Common.Dto.GetAllForLookupTableInput input);
    }
}

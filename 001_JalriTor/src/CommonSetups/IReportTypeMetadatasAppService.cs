/*
 * Declares the report type metadata contract: paged listing, view and edit loaders, saving,
 * deletion, Excel export, and two paged lookups, one over report types and one over metadata.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IReportTypeMetadatasAppService : IApplicationService
    {
        Task<PagedResultDto<GetReportTypeMetadataForViewDto>> GetAll(GetAllReportTypeMetadatasInput input);

        Task<GetReportTypeMetadataForViewDto> GetReportTypeMetadataForView(int id);

        Task<GetReportTypeMetadataForEditOutput> GetReportTypeMetadataForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditReportTypeMetadataDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetReportTypeMetadatasToExcel(GetAllReportTypeMetadatasForExcelInput input);

		Task<PagedResultDto<ReportTypeMetadataReportTypeLookupTableDto>> GetAllReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
		/// <summary>
		/// Takes the same input type as the report type lookup above but returns metadata lookup
		/// rows, so the two are called separately.
		/// </summary>
		Task<PagedResultDto<ReportTypeMetadataMetadataLookupTableDto>> GetAllMetadataForLookupTable(Common.Dto.GetAllForLookupTableInput input);

	}
}

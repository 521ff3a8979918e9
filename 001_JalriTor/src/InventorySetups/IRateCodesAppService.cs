/*
 * Contract for rate codes: paged listing, a view, an edit form, save, delete and Excel export, all
 * asynchronous.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Threading.Tasks;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;


namespace JalriTor.InventorySetups
{
    public interface IRateCodesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRateCodeForViewDto>> GetAll(GetAllRateCodesInput input);
        Task<GetRateCodeForViewDto> GetRateCodeForView(int id);
        Task<GetRateCodeForEditOutput> GetRateCodeForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditRateCodeDto input);
        Task Delete(EntityDto input);
        Task<FileDto> GetRateCodesToExcel(GetAllRateCodesForExcelInput input);
        /// <summary>
        /// Pages through products using the shared lookup input and returns
        /// RateCodeProductLookupTableDto rows.
        /// </summary>
        Task<PagedResultDto<RateCodeProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);
    }
}

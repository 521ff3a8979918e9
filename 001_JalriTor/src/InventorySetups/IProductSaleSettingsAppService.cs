/*
 * Declares the async contract for product sale settings. It offers paged listing, view and edit by
 * id, save through CreateOrEdit, delete and Excel export. A paged product lookup lets a setting be
 * tied to a product.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductSaleSettingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductSaleSettingForViewDto>> GetAll(GetAllProductSaleSettingsInput input);

        Task<GetProductSaleSettingForViewDto> GetProductSaleSettingForView(int id);

		Task<GetProductSaleSettingForEditOutput> GetProductSaleSettingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditProductSaleSettingDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductSaleSettingsToExcel(GetAllProductSaleSettingsForExcelInput input);

		/// <summary>
		/// Pages through products with the shared lookup input; the results are
		/// ProductSaleSettingProductLookupTableDto rows, not full product DTOs.
		/// </summary>
		Task<PagedResultDto<ProductSaleSettingProductLookupTableDto>> GetAllProductForLookupTable(GetAllForLookupTableInput input);

	}
}

/*
 * Declares the async contract for product group codes. It offers paged listing, view and edit by
 * id, save through CreateOrEdit with no id returned, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IProductGroupCodesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProductGroupCodeForViewDto>> GetAll(GetAllProductGroupCodesInput input);

        Task<GetProductGroupCodeForViewDto> GetProductGroupCodeForView(int id);

		Task<GetProductGroupCodeForEditOutput> GetProductGroupCodeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditProductGroupCodeDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetProductGroupCodesToExcel(GetAllProductGroupCodesForExcelInput input);

    }
}

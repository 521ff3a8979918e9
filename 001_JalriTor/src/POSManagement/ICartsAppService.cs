/*
 * Declares create, edit, delete, listing, Excel export and a POS product lookup for cart records,
 * as a transient ABP application service.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface ICartsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetCartForViewDto>> GetAll(GetAllCartsInput input);

        Task<GetCartForViewDto> GetCartForView(int id);

        Task<List<GetCartForViewDto>> GetAllWithoutPaging(GetAllCartsInput input);

        Task<CartDto> GetEntityDtoById(int id);

        Task<GetCartForEditOutput> GetCartForEdit(EntityDto input);

        /// <summary>
        /// Returns the saved cart's int id, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCartDto input);

        Task CreateOrEdit(CreateOrEditCartDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCartsToExcel(GetAllCartsForExcelInput input);

        /// <summary>
        /// Returns POS products as paged CartPOSProductLookupTableDto rows, filtered by a
        /// GetAllForLookupTableInput.
        /// </summary>
        Task<PagedResultDto<CartPOSProductLookupTableDto>> GetAllPOSProductForLookupTable(GetAllForLookupTableInput input);
    }
}

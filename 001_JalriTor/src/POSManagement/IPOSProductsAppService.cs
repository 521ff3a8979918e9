/*
 * Declares create, edit, delete, listing, Excel export and a POS category lookup for POS products,
 * as a transient ABP application service that shares GetPOSProductForViewDto with
 * IPOSManagementAppService.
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
    public interface IPOSProductsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPOSProductForViewDto>> GetAll(GetAllPOSProductsInput input);

        Task<GetPOSProductForViewDto> GetPOSProductForView(int id);

        Task<List<GetPOSProductForViewDto>> GetAllWithoutPaging(GetAllPOSProductsInput input);

        Task<POSProductDto> GetEntityDtoById(int id);

        Task<GetPOSProductForEditOutput> GetPOSProductForEdit(EntityDto input);

        /// <summary>
        /// Returns the saved product's int id; CreateOrEdit takes the same DTO and returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPOSProductDto input);

        Task CreateOrEdit(CreateOrEditPOSProductDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPOSProductsToExcel(GetAllPOSProductsForExcelInput input);

        /// <summary>
        /// Paged POS category lookup returning POSProductPOSCategoryLookupTableDto rows, filtered
        /// by GetAllForLookupTableInput.
        /// </summary>
        Task<PagedResultDto<POSProductPOSCategoryLookupTableDto>> GetAllPOSCategoryForLookupTable(GetAllForLookupTableInput input);
    }
}

/*
 * Declares create, edit, delete, paged and unpaged listing and Excel export for POS brands as a
 * transient ABP application service; ids are int and edits use CreateOrEditPosBrandDto.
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
    public interface IPosBrandsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPosBrandForViewDto>> GetAll(GetAllPosBrandsInput input);

        Task<GetPosBrandForViewDto> GetPosBrandForView(int id);

        Task<List<GetPosBrandForViewDto>> GetAllWithoutPaging(GetAllPosBrandsInput input);

        Task<PosBrandDto> GetEntityDtoById(int id);

        Task<GetPosBrandForEditOutput> GetPosBrandForEdit(EntityDto input);

        /// <summary>
        /// Returns the saved brand's int id, where CreateOrEdit with the same DTO returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPosBrandDto input);

        Task CreateOrEdit(CreateOrEditPosBrandDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPosBrandsToExcel(GetAllPosBrandsForExcelInput input);
    }
}

/*
 * Declares create, edit, delete, paged and unpaged listing and Excel export for POS banners, with
 * the same member shape as the other POS entity services but no lookup method.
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
    public interface IPosBannersAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPosBannerForViewDto>> GetAll(GetAllPosBannersInput input);

        Task<GetPosBannerForViewDto> GetPosBannerForView(int id);

        /// <summary>
        /// Unpaged listing with the same filter input as GetAll; IPOSManagementAppService returns
        /// the same GetPosBannerForViewDto from its own banner reads.
        /// </summary>
        Task<List<GetPosBannerForViewDto>> GetAllWithoutPaging(GetAllPosBannersInput input);

        Task<PosBannerDto> GetEntityDtoById(int id);

        Task<GetPosBannerForEditOutput> GetPosBannerForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosBannerDto input);

        Task CreateOrEdit(CreateOrEditPosBannerDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPosBannersToExcel(GetAllPosBannersForExcelInput input);
    }
}

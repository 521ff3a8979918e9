/*
 * Declares the asynchronous contract for user addresses: the standard paged, view, edit, write,
 * delete and export calls, an unpaged list, a DTO read by id, a write returning an int, and a
 * paged user lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Users.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.Authorization.Users
{
    public interface IUserAddressesAppService : IApplicationService
    {
        Task<PagedResultDto<GetUserAddressForViewDto>> GetAll(GetAllUserAddressesInput input);

        Task<GetUserAddressForViewDto> GetUserAddressForView(int id);

        /// <summary>
        /// Takes the same input type as GetAll but returns a List rather than a PagedResultDto, so
        /// no total count comes back.
        /// </summary>
        Task<List<GetUserAddressForViewDto>> GetAllWithoutPaging(GetAllUserAddressesInput input);

        Task<UserAddressDto> GetEntityDtoById(int id);

        Task<GetUserAddressForEditOutput> GetUserAddressForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditUserAddressDto input);

        Task CreateOrEdit(CreateOrEditUserAddressDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetUserAddressesToExcel(GetAllUserAddressesForExcelInput input);

        Task<PagedResultDto<UserAddressUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);

    }
}

/*
 * ABP application-service contract for business party roles. It covers paged and unpaged listing,
 * view and edit loading, create-or-edit with an id-returning variant, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;
using System.Collections.Generic;
using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.CommonSetups
{
    public interface IBusinessPartyRolesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBusinessPartyRoleForViewDto>> GetAll(GetAllBusinessPartyRolesInput input);

        Task<GetBusinessPartyRoleForViewDto> GetBusinessPartyRoleForView(int id);

        /// <summary>
        /// Shares the GetAll filter type but yields a List instead of a PagedResultDto.
        /// </summary>
        Task<List<GetBusinessPartyRoleForViewDto>> GetAllWithoutPaging(GetAllBusinessPartyRolesInput input);
        /// <summary>
        /// Returns the plain role DTO for an int id.
        /// </summary>
        Task<BusinessPartyRoleDto> GetEntityDtoById(int id);


		Task<GetBusinessPartyRoleForEditOutput> GetBusinessPartyRoleForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditBusinessPartyRoleDto input);
		/// <summary>
		/// Returns a bare Task; use PersistAndGetId when the int result is needed.
		/// </summary>
		Task CreateOrEdit(CreateOrEditBusinessPartyRoleDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBusinessPartyRolesToExcel(GetAllBusinessPartyRolesForExcelInput input);

	}
}

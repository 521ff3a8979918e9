/*
 * Declares the asynchronous role contract: list, edit read, one create-or-update write, and
 * delete.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Roles.Dto;

namespace JalriTor.Authorization.Roles
{
    public interface IRoleAppService : IApplicationService
    {
        Task<ListResultDto<RoleListDto>> GetRoles(GetRolesInput input);

        /// <summary>
        /// NullableIdDto holds an int? Id, so a null id is allowed here, unlike the EntityDto taken
        /// by DeleteRole.
        /// </summary>
        Task<GetRoleForEditOutput> GetRoleForEdit(NullableIdDto input);

        Task CreateOrUpdateRole(CreateOrUpdateRoleInput input);

        Task DeleteRole(EntityDto input);
    }
}

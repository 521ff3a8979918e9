/*
 * Declares one synchronous call with no input that returns a ListResultDto of
 * FlatPermissionWithLevelDto items.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Permissions.Dto;

namespace JalriTor.Authorization.Permissions
{
    public interface IPermissionAppService : IApplicationService
    {
        ListResultDto<FlatPermissionWithLevelDto> GetAllPermissions();
    }
}

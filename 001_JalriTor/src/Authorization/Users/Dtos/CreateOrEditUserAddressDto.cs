/*
 * Adds no members to ABP's EntityDto<int?>, so Id is a nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Authorization.Users.Dtos
{
    public class CreateOrEditUserAddressDto : EntityDto<int?>
    {
    }
}

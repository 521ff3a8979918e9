/*
 * Adds no members to ABP's EntityDto<int?>, so Id is a nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.EntitySetups.Dtos
{
    public class CreateOrEditEntityCategoryOrganizationUnitMapDto : EntityDto<int?>
    {
    }
}

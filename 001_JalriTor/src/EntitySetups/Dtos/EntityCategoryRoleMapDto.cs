/*
 * Adds no members to ABP's EntityDto; it carries just the int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.EntitySetups.Dtos
{
    public class EntityCategoryRoleMapDto : EntityDto
    {
    }
}

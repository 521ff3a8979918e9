/*
 * Inherits ABP's EntityDto<int?> unchanged; its only data is a nullable Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.MultiTenancy.Dtos
{
    public class CreateOrEditTenantConfigurationDto : EntityDto<int?>
    {
    }
}

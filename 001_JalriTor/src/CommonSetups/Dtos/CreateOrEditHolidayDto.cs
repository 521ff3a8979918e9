/*
 * Inherits ABP's EntityDto<int?> unchanged; its only data is a nullable Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditHolidayDto : EntityDto<int?>
    {
    }
}

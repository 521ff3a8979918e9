/*
 * Adds no members to ABP's EntityDto<int?>, so Id is a nullable int.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.NotificationManagement.Dtos
{
    public class CreateOrEditSmsLogDto : EntityDto<int?>
    {
    }
}

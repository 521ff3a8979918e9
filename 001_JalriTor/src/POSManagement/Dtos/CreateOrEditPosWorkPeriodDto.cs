/*
 * Carries only the nullable int Id inherited from EntityDto<int?>.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosWorkPeriodDto : EntityDto<int?>
    {
    }
}

/*
 * Carries nothing beyond the int Id inherited from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestBatchClosingDto : EntityDto
    {

    }
}

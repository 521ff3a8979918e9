/*
 * Inherits only ABP's EntityDto, so its sole data is an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeePackageDto : EntityDto
    {
    }
}

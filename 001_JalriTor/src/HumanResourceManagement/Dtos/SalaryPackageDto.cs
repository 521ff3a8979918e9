/*
 * Inherits only ABP's EntityDto, so its sole data is an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryPackageDto : EntityDto
    {
    }
}

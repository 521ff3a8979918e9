/*
 * Inherits only ABP's EntityDto, so its sole data is an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.DocumentManagement.Dtos
{
    public class DocumentSubTypeDto : EntityDto
    {
    }
}

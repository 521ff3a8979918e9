/*
 * Adds no members to ABP's EntityDto; it carries just the int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LeaveManagement.Dtos
{
    public class StudentLeaveDto : EntityDto
    {
    }
}

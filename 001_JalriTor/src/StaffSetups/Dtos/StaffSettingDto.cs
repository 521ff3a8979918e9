/*
 * Read model exposing only RunWorkflowAtNewStaffCreation from the settings, plus the Id inherited
 * from EntityDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class StaffSettingDto : EntityDto 
    {
        public bool RunWorkflowAtNewStaffCreation { get; set; }
    }
}

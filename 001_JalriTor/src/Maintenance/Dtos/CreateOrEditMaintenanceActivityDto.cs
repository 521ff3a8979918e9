/*
 * Create/edit input for a maintenance activity: name, a MaintenanceActivities value, a running
 * flag and an optional start time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.Maintenance.Dtos
{
    public class CreateOrEditMaintenanceActivityDto : EntityDto<int?>
    {

        public string Name { get; set; }
        
        public MaintenanceActivities Activity { get; set; }
        
        public bool IsRunning { get; set; }
        
        public DateTime? StartedOn { get; set; }
        
    }
}

/*
 * Read model for one maintenance activity: name, activity kind, running flag and optional start
 * time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.Maintenance.Dtos
{
    public class MaintenanceActivityDto : EntityDto
    {
		public string Name { get; set; }

		public MaintenanceActivities Activity { get; set; }
		
		public bool IsRunning { get; set; }
		
		public DateTime? StartedOn { get; set; }
		
    }
}

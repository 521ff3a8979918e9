/*
 * Read model for one license: name, Guid key, optional subscription end, active and used flags,
 * and last login. It holds MAC addresses both as text and as a list, plus app and database
 * versions.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.LicenseManagement.Dtos
{
    public class LicenseDto : EntityDto
    {
		public string Name { get; set; }

		public Guid LicenseKey { get; set; }
		
		public DateTime? SubscriptionEndDate { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool IsUsed { get; set; }
		
		public DateTime LastLoginDate { get; set; }
		public string MacAddresses { get; set; }
		public List<string> MacAddressesList { get; set; }
		public int AppVersion { get; set; }
		public int DbVersion { get; set; }
		 

    }
}

/*
 * Create/edit input for a license: required name, Guid key, optional subscription end, active and
 * used flags, last login, and MAC addresses both as one string and as a list. It also carries app
 * and database version numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.LicenseManagement.Dtos
{
    public class CreateOrEditLicenseDto : EntityDto<int?>
    {
[Required]
		public string Name { get; set; }
		
		public Guid LicenseKey { get; set; }
		
		public DateTime? SubscriptionEndDate { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool IsUsed { get; set; }
		public string MacAddresses { get; set; }
		
		public DateTime LastLoginDate { get; set; }
		public List<string> MacAddressesList { get; set; }
		public int AppVersion { get; set; }
		public int DbVersion { get; set; }
		 

    }
}

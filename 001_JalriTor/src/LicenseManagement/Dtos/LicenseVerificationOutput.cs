/*
 * Result of a license verification: a success flag and message. It also returns the license key,
 * MAC address list, subscription end and version numbers.
 */
using System;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.LicenseManagement.Dtos
{
    public class LicenseVerificationOutput
    {
        public bool IsVerified { get; set; }
        public string Message { get; set; }

        public Guid LicenseKey { get; set; }
        public List<string>  MacAddresses { get; set; }



        public DateTime? SubscriptionEndDate { get; set; }

        public int AppVersion { get; set; }
        public int DbVersion { get; set; }
    }
}

/*
 * Unpaged filter set for exporting licenses: free text, name, license key, and Min/Max ranges for
 * subscription end and last login. The active and used states are filtered by nullable int flags.
 */
using System;

namespace JalriTor.LicenseManagement.Dtos
{
    public class GetAllLicensesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public Guid? LicenseKeyFilter { get; set; }

        public DateTime? MaxSubscriptionEndDateFilter { get; set; }
        public DateTime? MinSubscriptionEndDateFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? IsUsedFilter { get; set; }

        public DateTime? MaxLastLoginDateFilter { get; set; }
        public DateTime? MinLastLoginDateFilter { get; set; }

    }
}

/*
 * Paged, sorted license query with the same filters as the export input. These are text, name,
 * key, two date ranges, and active/used flags typed as nullable int rather than bool.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.LicenseManagement.Dtos
{
    public class GetAllLicensesInput : PagedAndSortedResultRequestDto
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

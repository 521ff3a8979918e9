/*
 * Carries the filters for a paged, sorted staff salary query; beyond the export filters it adds
 * MobileNumber, StaffCategoryId, IdCardNumber, Month and Year.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllStaffSalariesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxSalaryMonthFilter { get; set; }
        public DateTime? MinSalaryMonthFilter { get; set; }

        public DateTime? MaxIssueDateFilter { get; set; }
        public DateTime? MinIssueDateFilter { get; set; }

        public string NameFilter { get; set; }

        public int StaffId { get; set; }
     
        public string StaffFullNameFilter { get; set; }

        public int IsPaidFilter { get; set; }

        /// <summary>
        /// Min comes before Max here, the reverse of the other ranges; binding goes by property
        /// name, so the order has no effect.
        /// </summary>
        public DateTime? MinPaidDateFilter { get; set; }
        public DateTime? MaxPaidDateFilter { get; set; }

        public Guid? ReferenceIdFilter { get; set; }
        public string MobileNumber { get; set; }

        public int StaffCategoryId { get; set; }

        public string IdCardNumber { get; set; }

        /// <summary>
        /// Month and Year are separate ints that read 0 when omitted, with no range checks in this
        /// class.
        /// </summary>
        public int Month { get; set; }

        public int Year { get; set; }
    }
}

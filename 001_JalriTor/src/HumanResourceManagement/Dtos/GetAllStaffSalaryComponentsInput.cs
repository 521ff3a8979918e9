/*
 * Carries the same staff salary component filters as the export input, plus paging and sorting
 * from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllStaffSalaryComponentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int BehaviourFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        public Guid? ReferenceIdFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

        /// <summary>
        /// This filters on the staff salary's Name text rather than on StaffSalaryId.
        /// </summary>
        public string StaffSalaryNameFilter { get; set; }

    }
}

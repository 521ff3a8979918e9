/*
 * Carries search criteria for a paged, sorted list of staff assignments. The base class adds the
 * paging and sorting fields.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectStaffAssignmentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public DateTime? MaxAssignmentStartDateFilter { get; set; }
        public DateTime? MinAssignmentStartDateFilter { get; set; }

        public DateTime? MaxAssignmentEndDateFilter { get; set; }
        public DateTime? MinAssignmentEndDateFilter { get; set; }

        public decimal? MaxRateFilter { get; set; }
        public decimal? MinRateFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

        public string ProjectNameFilter { get; set; }



        /// <summary>
        /// This is not nullable, so it holds 0 when the caller does not send it.
        /// </summary>
        public int ProjectId { get; set; }

    }
}

/*
 * Holds search criteria for exporting staff assignments. Unlike the paged input, it has no paging,
 * sorting or project id fields, so it describes the whole filtered set.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectStaffAssignmentsForExcelInput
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



    }
}

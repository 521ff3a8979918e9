/*
 * Paged, sorted filter for staff employments. It has free-text and name filters, plus staff
 * full-name, designation and department name filters and an int active filter. Nullable minimum
 * and maximum bounds apply to both the start and end dates, and any of the four may be left unset.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffEmploymentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }

        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }

        public DateTime? MinEndDateFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

        public string StaffDesignationNameFilter { get; set; }

        public string DepartmentNameFilter { get; set; }
    }
}

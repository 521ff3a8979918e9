/*
 * Unpaged export filter for staff employments. It has text filters on name, staff full name,
 * designation and department, and an int active filter. It also has nullable minimum and maximum
 * bounds on both the start and the end date, and each of the four may be left unset.
 */
using System;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffEmploymentsForExcelInput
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

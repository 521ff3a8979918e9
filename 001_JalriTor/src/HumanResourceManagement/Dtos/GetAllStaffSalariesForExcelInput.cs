/*
 * Carries the filters for exporting staff salaries: date ranges on salary month, issue and
 * payment, plus name, paid state, reference id, staff name and a staff id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllStaffSalariesForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxSalaryMonthFilter { get; set; }
        public DateTime? MinSalaryMonthFilter { get; set; }

        public DateTime? MaxIssueDateFilter { get; set; }
        public DateTime? MinIssueDateFilter { get; set; }

        public string NameFilter { get; set; }

        public int IsPaidFilter { get; set; }

        public DateTime? MaxPaidDateFilter { get; set; }
        public DateTime? MinPaidDateFilter { get; set; }

        public Guid? ReferenceIdFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

        /// <summary>
        /// StaffId is a non-nullable int that reads 0 when omitted, unlike the nullable range
        /// filters.
        /// </summary>
        public int StaffId { get; set; }

    }
}

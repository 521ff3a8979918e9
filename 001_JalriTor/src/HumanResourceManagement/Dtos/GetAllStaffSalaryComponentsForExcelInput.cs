/*
 * Carries the filters for exporting staff salary components by name, behaviour, amount range,
 * reference id, two account names and the owning salary's name.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetAllStaffSalaryComponentsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int BehaviourFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }

        /// <summary>
        /// This is nullable, so an unset value stays null.
        /// </summary>
        public Guid? ReferenceIdFilter { get; set; }

        public string AccountNameFilter { get; set; }

        public string AccountName2Filter { get; set; }

        public string StaffSalaryNameFilter { get; set; }

    }
}

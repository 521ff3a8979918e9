/*
 * Paged, sorted filter for staff records. It has a free-text Filter, filters on first, middle and
 * last name, employee number, full name and mobile number, and a name filter for each related
 * lookup. It also carries two int ids and an id-card number.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string FirstNameFilter { get; set; }

        public string MiddleNameFilter { get; set; }

        public string LastNameFilter { get; set; }

        public string EmployeeNumberFilter { get; set; }

        public string FullNameFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        /// <summary>
        /// CountryName2Filter and AccountName2Filter are separate strings beside CountryNameFilter
        /// and AccountNameFilter.
        /// </summary>
        public string QualificationNameFilter { get; set; }
        public string StaffCategoryNameFilter { get; set; }
        public string StatusNameFilter { get; set; }
        public string BloodGroupNameFilter { get; set; }
        public string CountryNameFilter { get; set; }
        public string CountryName2Filter { get; set; }
        public string GenderNameFilter { get; set; }
        public string PersonLanguageNameFilter { get; set; }
        public string MartialStatusNameFilter { get; set; }
        public string ReligionNameFilter { get; set; }
        public string AccountNameFilter { get; set; }
        public string AccountName2Filter { get; set; }
        public string SalaryPackageNameFilter { get; set; }

        /// <summary>
        /// StaffId and StaffCategoryId are non-nullable ints, so an unset value arrives as 0 rather
        /// than null.
        /// </summary>
        public int StaffId { get; set; }

        public int StaffCategoryId { get; set; }

        public string IdCardNumber { get; set; }
    }
}

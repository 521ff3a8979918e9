/*
 * Edit payload for a staff record. It pairs the CreateOrEditStaffDto, which holds only ids, with
 * one plain name string for each related lookup. CountryName2 and AccountName2 are separate from
 * CountryName and AccountName. The type itself does not tie any of these strings to an id.
 */
namespace JalriTor.StaffSetups.Dtos
{
    public class GetStaffForEditOutput
    {
		public CreateOrEditStaffDto Staff { get; set; }

		public string QualificationName { get; set;}

		public string StaffCategoryName { get; set;}

		public string StatusName { get; set;}

		public string BloodGroupName { get; set;}

		public string CountryName { get; set;}

		public string CountryName2 { get; set;}

		public string GenderName { get; set;}

		public string PersonLanguageName { get; set;}

		public string MartialStatusName { get; set;}

		public string ReligionName { get; set;}

		public string AccountName { get; set;}

		public string AccountName2 { get; set;}

		public string SalaryPackageName { get; set;}

    }
}

/*
 * Bundles an editable student with editable person records for the father, mother and guardian. It
 * also holds display names for the lookups the student refers to, and the parents' names, id card
 * and mobile numbers.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentForEditOutput
    {
        public CreateOrEditStudentDto Student { get; set; }

        /// <summary>
        /// Each parent or guardian is a separate editable person record; any left unset is null.
        /// </summary>
        public CreateOrEditPersonDto FatherPerson { get; set; }

        public CreateOrEditPersonDto MotherPerson { get; set; }

        public CreateOrEditPersonDto GuardianPerson { get; set; }

        public string GenderName { get; set; }

        public string CountryName { get; set; }

        public string EntityCategoryName { get; set; }

        public string StatusName { get; set; }

        public string SpecialCaseTypeName { get; set; }

        public string BloodGroupName { get; set; }

        public string PersonLanguageName { get; set; }

        public string GradeName { get; set; }

        public string FeePackageName { get; set; }

        public string ReligionName { get; set; }

        public string ClasName { get; set; }

        public string FatherName { get; set; }

        public string MotherName { get; set; }

        public string GuardianName { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string FatherMobileNumber { get; set; }


    }
}

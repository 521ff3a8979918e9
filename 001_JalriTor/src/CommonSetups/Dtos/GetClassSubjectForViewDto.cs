/*
 * Carries a class subject view with related names and subject details: code, category and credit
 * hours.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetClassSubjectForViewDto
    {
        public ClassSubjectDto ClassSubject { get; set; }

        public string ClasName { get; set; }

        public string GradeSubjectName { get; set; }

        public string StaffFirstName { get; set; }

        public string SubjectCode { get; set; }

        public string SubjectCategory { get; set; }

        /// <summary>
        /// A plain int, so it is 0 if never set.
        /// </summary>
        public int CreditHours { get; set; }


    }
}

/*
 * Carries an editable class subject alongside the ClasName, grade subject name and staff first
 * name.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetClassSubjectForEditOutput
    {
        public CreateOrEditClassSubjectDto ClassSubject { get; set; }

        public string ClasName { get; set; }

        public string GradeSubjectName { get; set; }

        public string StaffFirstName { get; set; }
    }
}

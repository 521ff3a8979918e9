/*
 * Links a class subject to its grade subject Id, with subject, staff and class names for display.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class MyClassSubjectDto
    {
        public int ClassSubjectId { get; set; }

        public int GradeSubjectId { get; set; }

        public string Name { get; set; }

        public string StaffName { get; set; }

        public string ClassName { get; set; }
    }
}

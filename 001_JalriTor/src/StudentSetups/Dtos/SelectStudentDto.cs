/*
 * Student row in a checkable list. IsChecked marks the selection and is false by default.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class SelectStudentDto
    {
        public bool IsChecked { get; set; }

        public int Id { get; set; }

        public string StudentName { get; set; }

        public string FatherName { get; set; }

        public string MobileNumber { get; set; }
    }
}

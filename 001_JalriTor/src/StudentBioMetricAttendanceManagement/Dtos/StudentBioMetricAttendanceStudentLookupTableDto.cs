/*
 * Id and display-name pair for choosing a student in a lookup.
 */
namespace JalriTor.StudentBioMetricAttendanceManagement.Dtos
{
    public class StudentBioMetricAttendanceStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

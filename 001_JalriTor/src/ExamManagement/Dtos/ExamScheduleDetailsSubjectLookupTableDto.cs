/*
 * Holds an id and display text for one subject lookup entry.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDetailsSubjectLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

/*
 * Holds an id and display text for one exam schedule lookup entry.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDetailsExamScheduleLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

/*
 * Holds an id and display text for one grade lookup entry.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDetailsGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

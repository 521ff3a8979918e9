/*
 * Holds an id and display text for one section lookup entry.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleSectionLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

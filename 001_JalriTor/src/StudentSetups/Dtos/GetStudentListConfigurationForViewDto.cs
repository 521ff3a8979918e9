/*
 * Wraps a student list configuration record for display.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentListConfigurationForViewDto
    {
        public StudentListConfigurationDto StudentListConfiguration { get; set; }

    }
}

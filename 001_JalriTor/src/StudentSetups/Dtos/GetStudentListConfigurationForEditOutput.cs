/*
 * Wraps an editable student list configuration for an edit form.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentListConfigurationForEditOutput
    {
        public CreateOrEditStudentListConfigurationDto StudentListConfiguration { get; set; }

    }
}

/*
 * View output: a due-date configuration record plus its grade and fine template names.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeDueDateConfigurationForViewDto
    {
        public FeeDueDateConfigurationDto FeeDueDateConfiguration { get; set; }

        public string GradeName { get; set; }

        public string FineTemplateName { get; set; }
    }
}

/*
 * Edit output: a due-date configuration's form plus its grade and fine template display names.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeDueDateConfigurationForEditOutput
    {
        public CreateOrEditFeeDueDateConfigurationDto FeeDueDateConfiguration { get; set; }

        public string GradeName { get; set; }

        public string FineTemplateName { get; set; }
    }
}

/*
 * Edit output: a fine template detail's form plus its fine template and account configuration
 * names.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFineTemplateDetailForEditOutput
    {
        public CreateOrEditFineTemplateDetailDto FineTemplateDetail { get; set; }

        public string FineTemplateName { get; set; }

        public string AccountConfigurationName { get; set; }

    }
}

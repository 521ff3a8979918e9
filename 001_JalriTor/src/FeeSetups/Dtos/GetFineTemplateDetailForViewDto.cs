/*
 * View output: a fine template detail record with its template and account configuration names.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFineTemplateDetailForViewDto
    {
        public FineTemplateDetailDto FineTemplateDetail { get; set; }

        public string FineTemplateName { get; set; }

        public string AccountConfigurationName { get; set; }

    }
}

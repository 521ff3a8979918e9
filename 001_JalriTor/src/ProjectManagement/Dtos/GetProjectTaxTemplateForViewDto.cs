/*
 * View model that pairs a project tax template link with its project name and two template names.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectTaxTemplateForViewDto
    {
        public ProjectTaxTemplateDto ProjectTaxTemplate { get; set; }

        public string ProjectName { get; set; }

        public string TaxTemplateName { get; set; }

        public string TaxTemplateName2 { get; set; }
    }
}

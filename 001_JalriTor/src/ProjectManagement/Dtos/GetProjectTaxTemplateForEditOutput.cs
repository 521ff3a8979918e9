/*
 * Edit payload for a project tax template link, plus the names of its project and both tax
 * templates.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectTaxTemplateForEditOutput 
    {
        public CreateOrEditProjectTaxTemplateDto ProjectTaxTemplate { get; set; }

        public string ProjectName { get; set; }

        public string TaxTemplateName { get; set; }

        public string TaxTemplateName2 { get; set;}

    }
}

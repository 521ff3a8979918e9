/*
 * Edit payload that wraps a project document template, with no extra display names.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentTemplateForEditOutput 
    {
        public CreateOrEditProjectDocumentTemplateDto ProjectDocumentTemplate { get; set;}

    }
}

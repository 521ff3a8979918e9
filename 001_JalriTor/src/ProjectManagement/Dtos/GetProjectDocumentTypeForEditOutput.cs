/*
 * Edit payload for a project document type, plus its project's name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentTypeForEditOutput 
    {
        public CreateOrEditProjectDocumentTypeDto ProjectDocumentType { get; set; }

        public string ProjectName { get; set;}

    }
}

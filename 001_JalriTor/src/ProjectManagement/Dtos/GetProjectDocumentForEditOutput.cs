/*
 * Edit payload for a project document, plus the names of its project and document type.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectDocumentForEditOutput 
    {
        public CreateOrEditProjectDocumentDto ProjectDocument { get; set; }

        public string ProjectName { get; set; }

        public string ProjectDocumentTypeName { get; set;}

    }
}

/*
 * Edit payload that only wraps a project status record.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectStatusForEditOutput 
    {
        public CreateOrEditProjectStatusDto ProjectStatus { get; set;}

    }
}

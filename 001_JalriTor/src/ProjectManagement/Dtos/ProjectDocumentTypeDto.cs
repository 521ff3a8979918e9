/*
 * Transfer shape for a project document type. It holds active and default flags, a display order,
 * optional project and master type ids, and staff details as both a list and a string.
 */
using Abp.Application.Services.Dto;
using JalriTor.StaffSetups;
using System.Collections.Generic;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDocumentTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        public int? ProjectId { get; set; }
        public int? MasterProjectDocumentTypeId { get; set; }
        public List<StaffCustomField> Staff { get; set; }
        public virtual string StaffList { get; set; }
    }
}

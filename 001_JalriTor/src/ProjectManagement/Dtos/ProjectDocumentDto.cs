/*
 * Transfer shape for an uploaded project document. It holds version data, the file location and
 * name, an optional binary id, and staff details in two forms.
 */
using Abp.Application.Services.Dto;
using JalriTor.StaffSetups;
using System;
using System.Collections.Generic;

namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDocumentDto : EntityDto
    {
        public DateTime UploadDate { get; set; }

        public string Version { get; set; }

        public bool IsFinalVersion { get; set; }

        public string Remarks { get; set; }

        public int? ProjectDocumentTypeId { get; set; }
        public string DocumentPath { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// This is nullable, so a document can carry no binary id.
        /// </summary>
        public Guid? BinaryId { get; set; }
        public List<StaffCustomField> Staff { get; set; }
        public virtual string StaffList { get; set; }
    }
}

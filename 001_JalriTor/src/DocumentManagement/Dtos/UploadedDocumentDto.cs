/*
 * Read model for an uploaded document. It holds descriptive text, upload date, file name, code,
 * path, size, an optional binary Guid and sub-type id, and staff data both as a string and as a
 * typed list.
 */
using System;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.DocumentManagement.Dtos
{
    public class UploadedDocumentDto : EntityDto
    {
        public string Description { get; set; }

        public string Remarks { get; set; }

        public DateTime UploadDate { get; set; }

        public string FileName { get; set; }

        public string Code { get; set; }

        public string DocumentPath { get; set; }

        public string StaffList { get; set; }

        public int Size { get; set; }

        /// <summary>
        /// A nullable Guid, so a document record can exist without a binary reference.
        /// </summary>
        public Guid? BinaryId { get; set; }

        public int? DocumentSubTypeId { get; set; }

        public List<StaffSetups.StaffCustomField> Staff { get; set; }
    }
}

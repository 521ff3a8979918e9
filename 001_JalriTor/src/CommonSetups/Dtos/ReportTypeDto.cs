/*
 * A report type with flags, display order, optional printing type and metadata links, and custom
 * fields in two forms.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsSystemEntry { get; set; }

        public bool ShowSerialNumber { get; set; }

        public int? PrintingReportTypeId { get; set; }

        public int? MetadataId { get; set; }

        /// <summary>
        /// Raw string form; the list below holds CustomField objects, and nothing here keeps the
        /// two in step.
        /// </summary>
        public string CustomFields { get; set; }
        public List<CustomField> CustomFieldParameters { get; set; }

    }
}

/*
 * Report type input carrying name, code, ordering and flags, plus optional printing report type
 * and metadata links. Custom fields are held both as one string and as a CustomField list.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditReportTypeDto : EntityDto<int?>
    {
        public CreateOrEditReportTypeDto()
        {
            // Starting with an empty list lets callers add parameters without checking for null
            // first.
            this.CustomFieldParameters = new List<CustomField>();
        }

        [Required]
        public string Name { get; set; }

        public string Code { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsSystemEntry { get; set; }

        public bool ShowSerialNumber { get; set; }

        public int? PrintingReportTypeId { get; set; }

        public int? MetadataId { get; set; }

        public string CustomFields { get; set; }

        public List<CustomField> CustomFieldParameters { get; set; }

    }
}

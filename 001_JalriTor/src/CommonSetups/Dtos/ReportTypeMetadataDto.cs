/*
 * Links a report type to a metadata entry, both optional, with a display order and an active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class ReportTypeMetadataDto : EntityDto 
    {
        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public int? ReportTypeId { get; set; }

        public int? MetadataId { get; set; }

    }
}

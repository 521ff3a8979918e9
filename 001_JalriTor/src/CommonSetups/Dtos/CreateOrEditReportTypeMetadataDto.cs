/*
 * Input linking a report type to a metadata entry with a display order and an active flag; both
 * ids are nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditReportTypeMetadataDto : EntityDto<int?>
    {
        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public int? ReportTypeId { get; set; }

        public int? MetadataId { get; set; }
    }
}

/*
 * Language list row with full audit fields from its base class, an optional tenant id, names, an
 * icon and a disabled flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Localization.Dto
{
    public class ApplicationLanguageListDto : FullAuditedEntityDto
    {
        public virtual int? TenantId { get; set; }

        public virtual string Name { get; set; }

        public virtual string DisplayName { get; set; }

        public virtual string Icon { get; set; }

        public bool IsDisabled { get; set; }
    }
}

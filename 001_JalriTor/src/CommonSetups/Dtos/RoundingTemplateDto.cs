/*
 * A named rounding rule: decimal places plus separate ceiling, floor and truncate flags, and an
 * active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class RoundingTemplateDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DecimalPlaces { get; set; }

        public bool ApplyCeiling { get; set; }

        public bool ApplyFloor { get; set; }

        public bool ApplyTruncate { get; set; }
    }
}

/*
 * Rounding template input with a required Name and active and default flags. It also holds a
 * DecimalPlaces count, separate ceiling, floor and truncate switches, and a RoundingMidPoint mode.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditRoundingTemplateDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DecimalPlaces { get; set; }

        public bool ApplyCeiling { get; set; }

        public bool ApplyFloor { get; set; }

        public bool ApplyTruncate { get; set; }

        public bool IsDefault { get; set; }

        public RoundingMidPoint MidPointRounding { get; set; }

    }
}

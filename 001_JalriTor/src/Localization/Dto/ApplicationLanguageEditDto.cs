/*
 * Editable language fields. Validation requires Name and caps both Name and Icon at 128
 * characters, while a null Id is allowed.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.Localization.Dto
{
    public class ApplicationLanguageEditDto
    {
        public virtual int? Id { get; set; }

        [Required]
        [StringLength(128)]
        public virtual string Name { get; set; }

        [StringLength(128)]
        public virtual string Icon { get; set; }

        public bool IsEnabled { get; set; }
    }
}

/*
 * Names the language to make default; it is required and at most 128 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Localization.Dto
{
    public class SetDefaultLanguageInput
    {
        [Required]
        [StringLength(128)]
        public virtual string Name { get; set; }
    }
}

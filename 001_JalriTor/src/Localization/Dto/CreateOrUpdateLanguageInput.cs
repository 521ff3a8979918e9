/*
 * Wraps the language to save; validation rejects a null Language.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Localization.Dto
{
    public class CreateOrUpdateLanguageInput
    {
        [Required]
        public ApplicationLanguageEditDto Language { get; set; }
    }
}

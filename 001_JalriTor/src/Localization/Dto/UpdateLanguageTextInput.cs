/*
 * Input to set one localized text. Language, source and key are required and length-capped.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Localization.Dto
{
    public class UpdateLanguageTextInput
    {
        [Required]
        [StringLength(128)]
        public string LanguageName { get; set; }

        [Required]
        [StringLength(128)]
        public string SourceName { get; set; }

        [Required]
        [StringLength(256)]
        public string Key { get; set; }

        /// <summary>
        /// Value may be empty but not null, and may hold up to 67108864 characters, which is 64 ×
        /// 1024 × 1024.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(67108864)]
        public string Value { get; set; }
    }
}

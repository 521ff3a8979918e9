/*
 * Edit-form payload: the language plus combobox choices for names and flags.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.Localization.Dto
{
    public class GetLanguageForEditOutput
    {
        public ApplicationLanguageEditDto Language { get; set; }

        public List<ComboboxItemDto> LanguageNames { get; set; }
        public List<ComboboxItemDto> Flags { get; set; }
        /// <summary>
        /// Both lists start empty rather than null, so callers can add items without a null check.
        /// </summary>
        public GetLanguageForEditOutput()
        {
            LanguageNames = new List<ComboboxItemDto>();
            Flags = new List<ComboboxItemDto>();
        }
    }
}

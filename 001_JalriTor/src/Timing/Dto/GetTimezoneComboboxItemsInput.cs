/*
 * Timezone combobox input: the selected timezone id and a default scope held as a public field.
 */
using Abp.Configuration;

namespace JalriTor.Timing.Dto
{
    public class GetTimezoneComboboxItemsInput
    {
        public string SelectedTimezoneId { get; set; }

        public SettingScopes DefaultTimezoneScope;
    }
}

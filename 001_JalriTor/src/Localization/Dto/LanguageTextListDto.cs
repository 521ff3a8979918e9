/*
 * One localization key with its base-language and target-language values.
 */
namespace JalriTor.Localization.Dto
{
    public class LanguageTextListDto
    {
        public string Key { get; set; }

        public string BaseValue { get; set; }

        public string TargetValue { get; set; }
    }
}

/*
 * Language list result that also names the default language.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.Localization.Dto
{
    public class GetLanguagesOutput : ListResultDto<ApplicationLanguageListDto>
    {
        public string DefaultLanguageName { get; set; }

        public GetLanguagesOutput()
        {

        }

        /// <summary>
        /// Passes the items to the ListResultDto base and stores the default name alongside them.
        /// </summary>
        public GetLanguagesOutput(
            IReadOnlyList<ApplicationLanguageListDto> items,
            string defaultLanguageName
        ) : base(items)
        {
            DefaultLanguageName = defaultLanguageName;
        }
    }
}

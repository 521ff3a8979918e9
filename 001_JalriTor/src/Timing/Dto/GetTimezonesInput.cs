/*
 * Asks for timezones under the given default timezone setting scope.
 */
using Abp.Configuration;

namespace JalriTor.Timing.Dto
{
    public class GetTimezonesInput
    {
        public SettingScopes DefaultTimezoneScope { get; set; }
    }
}

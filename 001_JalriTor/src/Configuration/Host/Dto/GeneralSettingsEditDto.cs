/*
 * Host general settings carried as two unvalidated timezone strings, Timezone and
 * TimezoneForComparison.
 */
using Abp.Collections.Extensions;

namespace JalriTor.Configuration.Host.Dto
{
    public class GeneralSettingsEditDto
    {
        public string Timezone { get; set; }

        public string TimezoneForComparison { get; set; }
    }
}

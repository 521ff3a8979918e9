/*
 * Holds the names of enabled social logins; the constructor sets an empty list, so the property is
 * non-null right after construction.
 */
using System.Collections.Generic;

namespace JalriTor.Configuration.Dto
{
    public class ExternalLoginSettingsDto
    {
        public List<string> EnabledSocialLoginSettings { get; set; }

        public ExternalLoginSettingsDto()
        {
            EnabledSocialLoginSettings = new List<string>();
        }
    }
}

/*
 * Application-wide session info: version, release date, currency, two setting flags and a feature
 * map.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.Sessions.Dto
{
    public class ApplicationInfoDto
    {
        public string Version { get; set; }

        public DateTime ReleaseDate { get; set; }

        public string Currency { get; set; }

        public string CurrencySign { get; set; }

        public bool AllowTenantsToChangeEmailSettings { get; set; }
        
        public bool UserDelegationIsEnabled { get; set; }

        /// <summary>
        /// Maps feature names to boolean flags; it is null unless assigned.
        /// </summary>
        public Dictionary<string, bool> Features { get; set; }
    }
}

/*
 * Wraps a list of per-country regional stats.
 */
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetRegionalStatsOutput
    {
        public GetRegionalStatsOutput(List<RegionalStatCountry> stats)
        {
            Stats = stats;
        }

        public List<RegionalStatCountry> Stats { get; set; }

        /// <summary>
        /// Starts with an empty list, so Stats is not null when no list is passed.
        /// </summary>
        public GetRegionalStatsOutput()
        {
            Stats = new List<RegionalStatCountry>();
        }
    }
}

/*
 * Returns the most recent web log lines as a list of strings.
 */
using System.Collections.Generic;

namespace JalriTor.Logging.Dto
{
    public class GetLatestWebLogsOutput
    {
        public List<string> LatestWebLogLines { get; set; }
    }
}

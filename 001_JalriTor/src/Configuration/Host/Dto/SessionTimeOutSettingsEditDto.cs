/*
 * Session timeout settings in which both second counts must be at least 10 under the Range
 * attributes. For example, a value of 5 fails validation while 10 passes.
 */
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Configuration.Host.Dto
{
    public class SessionTimeOutSettingsEditDto
    {
        public bool IsEnabled { get; set; }

        [Range(10, int.MaxValue)]
        public int TimeOutSecond { get; set; }

        [Range(10, int.MaxValue)]
        public int ShowTimeOutNotificationSecond { get; set; }

        public bool ShowLockScreenWhenTimedOut { get; set; }
    }
}

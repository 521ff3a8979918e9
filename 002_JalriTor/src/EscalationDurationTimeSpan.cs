/*
 * Converts an escalation duration type and an integer count into a TimeSpan, for example (Hours,
 * 3) gives three hours and (Days, 2) gives forty-eight hours. Any enum value outside the four
 * checked cases gives TimeSpan.Zero, and a count too large for TimeSpan makes the framework throw
 * OverflowException.
 */
using JalriTor.WorkflowManagement;
using System;

namespace JalriTor
{
    public class EscalationDurationTimeSpan
    {
        public static TimeSpan GetTimeSpan(EscalationDurationType escalationDurationType, int duration)
        {
            if (escalationDurationType == EscalationDurationType.Seconds)
                return TimeSpan.FromSeconds(duration);
            else if (escalationDurationType == EscalationDurationType.Minutes)
                return TimeSpan.FromMinutes(duration);
            else if (escalationDurationType == EscalationDurationType.Hours)
                return TimeSpan.FromHours(duration);
            else if (escalationDurationType == EscalationDurationType.Days)
                return TimeSpan.FromDays(duration);
            else
                return TimeSpan.Zero;
        }
    }
}

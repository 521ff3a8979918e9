using System.Text.RegularExpressions;
using Abp.Extensions;

namespace JalriTor.Validation
{
    public static class ValidationHelper
    {
        public const string EmailRegex =
            @"^\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*$";

        public static bool IsEmail(string value)
        {
            // Null and empty input return false here, so the regex is never run on null.
            if (value.IsNullOrEmpty())
            {
                return false;
            }

            return new Regex(EmailRegex).IsMatch(value);
        }
    }
}

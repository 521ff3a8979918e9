/*
 * Holds five password rules (digit, lowercase, non-alphanumeric, uppercase and required length)
 * and compares two settings property by property. Equals takes this type as its parameter, so it
 * is an overload and not an override of object.Equals.
 */
namespace JalriTor.Security
{
    public class PasswordComplexitySetting
    {
        /// <summary>
        /// A null argument gives false; otherwise all five properties must match.
        /// </summary>
        public bool Equals(PasswordComplexitySetting other)
        {
            if (other == null)
            {
                return false;
            }

            return RequireDigit == other.RequireDigit
                   && RequireLowercase == other.RequireLowercase
                   && RequireNonAlphanumeric == other.RequireNonAlphanumeric
                   && RequireUppercase == other.RequireUppercase
                   && RequiredLength == other.RequiredLength;
        }

        public bool RequireDigit { get; set; }

        public bool RequireLowercase { get; set; }

        public bool RequireNonAlphanumeric { get; set; }

        public bool RequireUppercase { get; set; }

        public int RequiredLength { get; set; }
    }
}

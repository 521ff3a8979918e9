/*
 * Pairs a claim name with a key, both held as plain settable strings.
 */
namespace JalriTor.Authentication
{
    public class JsonClaimMapDto
    {
        public string Claim { get; set; }

        public string Key { get; set; }
    }
}

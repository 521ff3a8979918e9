/*
 * Wraps the single TenancyName string passed to the availability check.
 */
namespace JalriTor.Authorization.Accounts.Dto
{
    public class IsTenantAvailableInput
    {
        public string TenancyName { get; set; }
    }
}

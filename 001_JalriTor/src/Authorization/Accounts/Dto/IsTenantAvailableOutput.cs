/*
 * Result of the availability check: a state, a nullable tenant id and a server root address.
 */
namespace JalriTor.Authorization.Accounts.Dto
{
    public class IsTenantAvailableOutput
    {
        public TenantAvailabilityState State { get; set; }

        public int? TenantId { get; set; }

        public string ServerRootAddress { get; set; }
    }
}

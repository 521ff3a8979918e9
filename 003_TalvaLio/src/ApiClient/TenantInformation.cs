namespace JalriTor.ApiClient
{
    /// <summary>
    /// The tenant (branch) the app talks to and the root address of its server.
    /// </summary>
    public class TenantInformation
    {
        public TenantInformation()
        {
        }

        public TenantInformation(string tenancyName, int tenantId, string tenantRootAddress)
        {
            TenancyName = tenancyName;
            TenantId = tenantId;
            TenantRootAddress = tenantRootAddress;
        }

        public string TenancyName { get; set; }
        public int TenantId { get; set; }
        public string TenantRootAddress { get; set; }
    }
}

/*
 * Storable copy of a tenant: its name, id and server root address.
 */
namespace TalvaLio.Models.Common
{
    public class TenantInformationPersistanceModel
    {
        public string TenancyName { get; set; }

        public int TenantId { get; set; }

        public string TenantRootAddress { get; set; }
    }
}

/*
 * Host billing settings: a legal name and an address, both plain strings with no validation.
 */
namespace JalriTor.Configuration.Host.Dto
{
    public class HostBillingSettingsEditDto
    {
        public string LegalName { get; set; }

        public string Address { get; set; }
    }
}

/*
 * Holds two plain string properties, Code and Name, with no validation.
 */
namespace JalriTor.Authorization.Accounts.Dto
{
    public class ChildTenantDto
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}

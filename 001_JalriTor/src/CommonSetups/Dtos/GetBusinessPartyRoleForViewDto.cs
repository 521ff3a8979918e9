/*
 * Wraps a business party role for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyRoleForViewDto
    {
        public BusinessPartyRoleDto BusinessPartyRole { get; set; }
    }
}

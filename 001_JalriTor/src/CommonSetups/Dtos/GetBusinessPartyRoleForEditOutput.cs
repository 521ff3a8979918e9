/*
 * Wraps the create-or-edit business party role returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyRoleForEditOutput
    {
        public CreateOrEditBusinessPartyRoleDto BusinessPartyRole { get; set; }
    }
}

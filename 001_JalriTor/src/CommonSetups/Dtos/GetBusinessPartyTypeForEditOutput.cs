/*
 * Wraps the create-or-edit business party type returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyTypeForEditOutput
    {
        public CreateOrEditBusinessPartyTypeDto BusinessPartyType { get; set; }
    }
}

/*
 * Pairs an editable business party with the name of its business party type.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyForEditOutput
    {
        public CreateOrEditBusinessPartyDto BusinessParty { get; set; }

        public string BusinessPartyTypeName { get; set; }
    }
}

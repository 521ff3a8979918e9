/*
 * Pairs a business party view with the name of its business party type.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyForViewDto
    {
        public BusinessPartyDto BusinessParty { get; set; }

        public string BusinessPartyTypeName { get; set; }
    }
}

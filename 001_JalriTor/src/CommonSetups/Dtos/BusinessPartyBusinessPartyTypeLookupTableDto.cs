/*
 * Id and display-text pair, shaped as one lookup list entry.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class BusinessPartyBusinessPartyTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * Wraps a business party type for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetBusinessPartyTypeForViewDto
    {
        public BusinessPartyTypeDto BusinessPartyType { get; set; }
    }
}

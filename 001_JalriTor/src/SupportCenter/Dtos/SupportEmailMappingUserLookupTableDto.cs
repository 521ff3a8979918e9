/*
 * Id and display text pair for picking a user; the id is a long.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class SupportEmailMappingUserLookupTableDto
    {
        public long Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * View row pairing a support email mapping with its user's name.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetSupportEmailMappingForViewDto
    {
        public SupportEmailMappingDto SupportEmailMapping { get; set; }

        public string UserName { get; set; }

    }
}

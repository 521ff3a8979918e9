/*
 * Edit payload pairing a support email mapping's fields with its user's name.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetSupportEmailMappingForEditOutput
    {
        public CreateOrEditSupportEmailMappingDto SupportEmailMapping { get; set; }

        public string UserName { get; set; }

    }
}

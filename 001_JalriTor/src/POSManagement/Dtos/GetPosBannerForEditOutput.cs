/*
 * Wraps editable banner data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosBannerForEditOutput
    {
        public CreateOrEditPosBannerDto PosBanner { get; set; }
    }
}

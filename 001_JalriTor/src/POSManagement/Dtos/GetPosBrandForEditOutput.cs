/*
 * Wraps editable brand data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosBrandForEditOutput
    {
        public CreateOrEditPosBrandDto PosBrand { get; set; }
    }
}

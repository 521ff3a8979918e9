/*
 * Pairs editable product data with its category and brand names for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPOSProductForEditOutput
    {
        public CreateOrEditPOSProductDto POSProduct { get; set; }

        public string POSCategoryName { get; set; }

        public string PosBrandName { get; set; }
    }
}

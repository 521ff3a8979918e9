/*
 * Pairs editable cart data with its product's name for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetCartForEditOutput
    {
        public CreateOrEditCartDto Cart { get; set; }

        public string POSProductName { get; set; }
    }
}

/*
 * Pairs editable wish-list data with its product's name.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetWishListForEditOutput
    {
        public CreateOrEditWishListDto WishList { get; set; }

        public string POSProductName { get; set; }
    }
}

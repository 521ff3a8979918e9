/*
 * Wraps a server wishlist entry as a wishlist row by copying its fields and building the image
 * address from its picture id. The constructor never sets Rotate, so it starts at zero.
 */
using JalriTor.POSManagement.Dtos;

namespace TalvaLio.Models
{
    public class WishlistProduct
    {
        public WishlistProduct(GetWishListForViewDto dto)
        {
            WishList = dto.WishList;
            POSProductName = dto.POSProductName;
            POSProductBrand = dto.POSProductBrand;
            TotalPrice = dto.TotalPrice;
            // With no picture id, PosProduct.ImageUrl gives a null address.
            ImageFilePath = PosProduct.ImageUrl(dto.PictureId);
        }

        public WishListDto WishList { get; set; }

        public string POSProductName { get; set; }

        public string POSProductBrand { get; set; }

        public double TotalPrice { get; set; }

        public string ImageFilePath { get; set; }

        public double Rotate { get; set; }
    }
}

/*
 * Flattens a cart entry DTO into a row for display. The constructor copies the product names and
 * prices, keeps the cart record for quantity, and turns the picture id into an image URL.
 */
using JalriTor.POSManagement.Dtos;

namespace TalvaLio.Models
{
    public class CartProduct
    {
        public CartProduct(GetCartForViewDto dto)
        {
            Cart = dto.Cart;
            POSProductName = dto.POSProductName;
            POSProductBrand = dto.POSProductBrand;
            Price = dto.Price;
            TotalPrice = dto.TotalPrice;
            ImageFilePath = PosProduct.ImageUrl(dto.PictureId);
        }

        public CartDto Cart { get; set; }

        public string POSProductName { get; set; }

        public string POSProductBrand { get; set; }

        public double Price { get; set; }

        public double TotalPrice { get; set; }

        public string ImageFilePath { get; set; }

        /// <summary>
        /// Cart is read on every access, so this throws when Cart is null; for example, Quantity 3
        /// gives "x 3".
        /// </summary>
        public string QuantityString => "x " + Cart.Quantity;
    }
}

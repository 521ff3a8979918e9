/*
 * View model for a wish-list item, adding the product's name, code, brand, prices and image data
 * to the record.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetWishListForViewDto
    {
        public WishListDto WishList { get; set; }

        public string POSProductName { get; set; }
        public string POSProductCode { get; set; }
        public string POSProductBrand { get; set; }
        /// <summary>
        /// A settable string here, not derived from ImageBytes.
        /// </summary>
        public string ImagePath { get; set; }
        public string Images { get; set; }
        public double Price { get; set; }
        public double TotalPrice { get; set; }
        public byte[] ImageBytes { get; set; }
        public Guid? PictureId { get; set; }
    }
}

/*
 * View model for one cart line, adding the product's name, code, brand, prices and image data to
 * the cart record.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetCartForViewDto
    {
        public CartDto Cart { get; set; }
        public string POSProductName { get; set; }
        public string POSProductCode { get; set; }
        public string POSProductBrand { get; set; }
        public double Price { get; set; }
        public double TotalPrice { get; set; }
        /// <summary>
        /// A plain settable string here, unlike the view DTOs that compute ImagePath from
        /// ImageBytes.
        /// </summary>
        public string ImagePath { get; set; }
        public string Images { get; set; }
        public byte[] ImageBytes { get; set; }
        public Guid? PictureId { get; set; }
    }
}

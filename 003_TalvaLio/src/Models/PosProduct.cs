using System;
using System.Collections.Generic;
using System.Linq;
using JalriTor.ApiClient;
using JalriTor.POSManagement.Dtos;

namespace TalvaLio.Models
{
    /// <summary>
    /// A product as the pages show it: the server's product with its image addresses.
    /// </summary>
    public class PosProduct
    {
        public PosProduct(GetPOSProductForViewDto dto)
        {
            POSProduct = dto.POSProduct;
            PosBrandName = dto.PosBrandName;
            Rating = dto.Rating;
            IsFavourite = dto.IsFavourite;
            ImageFilePath = ImageUrl(dto.PictureId);
            ImageFilePaths = dto.PictureList.Select(p => ImageUrl(p)).ToList();
        }

        public POSProductDto POSProduct { get; set; }

        public string PosBrandName { get; set; }

        public int Rating { get; set; }

        public bool IsFavourite { get; set; }

        public string ImageFilePath { get; set; }

        public List<string> ImageFilePaths { get; set; }

        public bool IsOldPriceVisible => POSProduct.OldPrice > POSProduct.Price;

        /// <summary>
        /// The server serves each picture under Images/{PictureId}; no picture gives no address.
        /// </summary>
        public static string ImageUrl(Guid? pictureId)
        {
            return pictureId.HasValue ? ApiUrlConfig.BaseUrl + "Images/" + pictureId.Value : null;
        }
    }
}

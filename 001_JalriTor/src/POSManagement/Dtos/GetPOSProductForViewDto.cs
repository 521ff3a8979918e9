/*
 * View model for a product with its category and brand names, rating, favourite flag, and either
 * one image or lists of images and picture ids.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.POSManagement.Dtos
{
    public class GetPOSProductForViewDto
    {
        /// <summary>
        /// Only PictureList starts as an empty list; ImageBytesList and ImagePathList stay null
        /// until assigned.
        /// </summary>
        public GetPOSProductForViewDto()
        {
            PictureList = new List<Guid>();
        }

        public POSProductDto POSProduct { get; set; }

        public string POSCategoryName { get; set; }
        public string PosBrandName { get; set; }
        public int Rating { get; set; }
        public bool IsFavourite { get; set; }
        public byte[] ImageBytes { get; set; }
        /// <summary>
        /// Null when ImageBytes is null or empty, otherwise rebuilt on each read as a Base64 JPEG
        /// data URI.
        /// </summary>
        public string ImagePath
        {
            get
            {
                if (ImageBytes == null || ImageBytes?.Length == 0)
                {
                    return null;
                }

                return $"data:image/jpeg;base64,{Convert.ToBase64String(ImageBytes)}";
            }
        }
        public Guid? PictureId { get; set; }
        public List<byte[]> ImageBytesList { get; set; }
        public List<string> ImagePathList { get; set; }
        public List<Guid> PictureList { get; set; }
    }
}

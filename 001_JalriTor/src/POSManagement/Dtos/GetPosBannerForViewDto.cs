/*
 * View model for a banner with its optional picture id and image bytes.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetPosBannerForViewDto
    {
        public PosBannerDto PosBanner { get; set; }
        public Guid? PictureId { get; set; }
        public byte[] ImageBytes { get; set; }
        /// <summary>
        /// Returns null for missing or empty bytes; otherwise a Base64 JPEG data URI, built anew on
        /// each read.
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
    }
}

/*
 * Holds raw image bytes and exposes them as a data URI that can serve directly as an image source.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetImageDto
    {
        public byte[] ImageBytes { get; set; }
        /// <summary>
        /// Rebuilt on each read: null for null or empty bytes, otherwise Base64 behind a JPEG
        /// prefix; three bytes become four Base64 characters.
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

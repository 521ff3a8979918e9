/*
 * Bundles a POSCategoryDto with a classification name, a classification code and image data.
 * ImagePath is computed from ImageBytes on every read and is never stored.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetPOSCategoryForViewDto
    {
        /// <summary>
        /// Only PictureList starts as an empty list; ImageBytesList and ImagePathList stay null
        /// until something assigns them.
        /// </summary>
        public GetPOSCategoryForViewDto()
        {
            PictureList = new List<Guid>();
        }

        public POSCategoryDto POSCategory { get; set; }

        public string PosClassificationName { get; set; }

        public string PosClassificationCode { get; set; }

        public string ImagePath
        {
            get
            {
                // Both null and zero-length arrays return null. For example, new byte[0] gives
                // null instead of a bare prefix.
                if (ImageBytes == null || ImageBytes?.Length == 0)
                {
                    return null;
                }
                // For example, ImageBytes {1,2,3} gives "data:image/jpeg;base64,AQID". The prefix
                // says jpeg whatever the bytes hold.
                return "data:image/jpeg;base64," + System.Convert.ToBase64String(ImageBytes);
            }
        }

        public byte[] ImageBytes { get; set; }

        public List<byte[]> ImageBytesList { get; set; }

        public List<string> ImagePathList { get; set; }

        public List<Guid> PictureList { get; set; }

        public Guid? PictureId { get; set; }
    }
}

/*
 * Identifies an image by a path string and a picture guid.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetImageInput
    {
        public string Path { get; set; }
        public Guid PictureId { get; set; }
    }
}

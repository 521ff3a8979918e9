using System.Collections.Generic;
using System.Linq;
using JalriTor.InventorySetups.Dtos;

namespace TalvaLio.Models
{
    /// <summary>
    /// A category with its picture addresses; it keeps the server's view (POSCategory and the
    /// rest) by deriving from it.
    /// </summary>
    public class POSCategory : GetPOSCategoryForViewDto
    {
        public POSCategory(GetPOSCategoryForViewDto dto)
        {
            POSCategory = dto.POSCategory;
            PictureId = dto.PictureId;
            PictureList = dto.PictureList;
            ImageFilePath = PosProduct.ImageUrl(dto.PictureId);
            ImageFilePaths = dto.PictureList.Select(p => PosProduct.ImageUrl(p)).ToList();
        }

        public string ImageFilePath { get; set; }

        public List<string> ImageFilePaths { get; set; }
    }
}

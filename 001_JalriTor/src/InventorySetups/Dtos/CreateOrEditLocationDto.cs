/*
 * Input for saving a storage location: corridor, shelf and height numbers, a barcode, scrap,
 * return and active flags, and optional location type and staff links.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditLocationDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        /// <summary>
        /// ParentLocationId is a plain int, unlike the nullable links below, so an unset value
        /// arrives as 0 rather than null.
        /// </summary>
        public int ParentLocationId { get; set; }

        public bool IsScrapLocation { get; set; }

        public bool IsReturnLocation { get; set; }

        public int Corridor { get; set; }

        public int Shelves { get; set; }

        public int Height { get; set; }

        public string Barcode { get; set; }

        public bool IsActive { get; set; }

        public int? LocationTypeId { get; set; }

        public int? StaffId { get; set; }
        
    }
}

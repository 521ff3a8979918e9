/*
 * Location record with an int Id from ABP's EntityDto, links to a type, parent and staff, position
 * numbers and flags.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System.ComponentModel.DataAnnotations;
using JalriTor.InventorySetups;
namespace JalriTor.InventorySetups.Dtos
{
    public class LocationDto : EntityDto
    {
        public string Name { get; set; }

        public int? LocationTypeId { get; set; }

        /// <summary>
        /// This id is non-nullable, unlike LocationTypeId and StaffId, so an unset parent comes
        /// through as 0.
        /// </summary>
        public int ParentLocationId { get; set; }

        public int? StaffId { get; set; }

        public bool IsScrapLocation { get; set; }

        public bool IsReturnLocation { get; set; }

        /// <summary>
        /// Corridor, Shelves and Height are plain ints that default to 0.
        /// </summary>
        public int Corridor { get; set; }

        public int Shelves { get; set; }

        public int Height { get; set; }

        public string Barcode { get; set; }

        public bool IsActive { get; set; }


    }
}

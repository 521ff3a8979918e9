/*
 * Holds the editable fields of a default demand: description, default quantity, display order and
 * an optional product.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventoryManagement.Dtos
{
    public class CreateOrEditDefaultDemandDto : EntityDto<int?>
    {
        /// <summary>
        /// Blank descriptions fail validation.
        /// </summary>
        [Required]
        public string Description { get; set; }

        public double DefaultQuantity { get; set; }

        public int DisplayOrder { get; set; }

        public int? ProductId { get; set; }

    }
}

/*
 * Input for recording a product movement: its type, a required Description, the quantity and date,
 * and optional product, warehouse and location ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using System;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditProductTraceDto : EntityDto<int?>
    {

		public ProductMovementType MovementType { get; set; }
		

		/// <summary>
		/// The bounds come from ProductTraceConsts, so a Description shorter than
		/// MinDescriptionLength or longer than MaxDescriptionLength fails validation.
		/// </summary>
		[Required]
		[StringLength(ProductTraceConsts.MaxDescriptionLength, MinimumLength = ProductTraceConsts.MinDescriptionLength)]
		public string Description { get; set; }
		

		public double Quantity { get; set; }
		

		 public int? ProductId { get; set; }
		 
		 		 public int? WarehouseId { get; set; }
		 
		 		 public int? LocationId { get; set; }
		 
		
		public DateTime Date { get; set; }
		

    }
}

/*
 * Flat view of a sale order line for delivery: product name plus ordered and confirmed quantities
 * and available stock, all doubles, without the EntityDto base.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SaleOrderDetailDeliveryDto
    {
		     public int Id { get; set; }
		     
		     public string ProductName { get; set; }
		     
		     public double Quantity { get; set; }
		     
		     public double ConfirmedQuantity { get; set; }
		     
		     public double AvailableStock { get; set; }
		     
		 

    }
}

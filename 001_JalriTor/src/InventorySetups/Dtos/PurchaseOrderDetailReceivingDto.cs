/*
 * Flat view of a purchase order line for receiving: product name with ordered and received
 * quantities, without the EntityDto base.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class PurchaseOrderDetailReceivingDto
    {
		     public int Id { get; set; }
		     
		     public string ProductName { get; set; }
		     
		     public double Quantity { get; set; }
		     
		     public double ReceivedQuantity { get; set; }
		     
		 

    }
}

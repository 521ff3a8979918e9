/*
 * View model carrying an order and a separately supplied decimal total price.
 */
using JalriTor.InventorySetups;

namespace JalriTor.POSManagement.Dtos
{
    public class GetPosOrderForViewDto
    {
        public PosOrderDto PosOrder { get; set; }
        public decimal TotalPrice { get; set; }
    }
}

/*
 * Pairs a CreateOrEditSaleOrderDetailDto with ProductName, SaleOrderDescription and
 * TaxTemplateName strings. It has plain setters only.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetSaleOrderDetailForEditOutput
    {
		public CreateOrEditSaleOrderDetailDto SaleOrderDetail { get; set; }

		public string ProductName { get; set;}

		public string SaleOrderDescription { get; set;}

		public string TaxTemplateName { get; set;}


    }
}

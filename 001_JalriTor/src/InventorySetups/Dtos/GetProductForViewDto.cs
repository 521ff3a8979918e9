/*
 * Pairs a ProductDto with TaxTemplateName, TaxTemplateName2, POSCategoryName and
 * ProductCategoryName strings, with no logic.
 */
namespace JalriTor.InventorySetups.Dtos
{
    public class GetProductForViewDto
    {
		public ProductDto Product { get; set; }

		public string TaxTemplateName { get; set;}

		public string TaxTemplateName2 { get; set;}

		public string POSCategoryName { get; set;}

		public string ProductCategoryName { get; set;}


    }
}

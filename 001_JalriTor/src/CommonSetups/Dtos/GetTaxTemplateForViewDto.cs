/*
 * Wraps a single tax template DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetTaxTemplateForViewDto
    {
		public TaxTemplateDto TaxTemplate { get; set; }

    }
}

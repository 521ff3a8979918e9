/*
 * Wraps one tax template in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetTaxTemplateForEditOutput
    {
		public CreateOrEditTaxTemplateDto TaxTemplate { get; set; }

    }
}

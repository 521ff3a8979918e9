/*
 * Carries a decimal amount with tax and rounding template ids, either of which may be null.
 */
namespace JalriTor.CommonSetups
{
    public class TaxCalculationRequest
    {
        public int? TaxTemplateId { get; set; }
        public decimal Amount { get; set; }
        public int? RoundingTemplateId { get; set; }
    }
}

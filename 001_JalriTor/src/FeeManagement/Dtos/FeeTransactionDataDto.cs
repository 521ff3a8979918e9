/*
 * Holds a payment type id, prefix and fiscal year; the constructor starts Prefix as an empty
 * string, not null.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeeTransactionDataDto
    {
        public FeeTransactionDataDto() => Prefix = string.Empty;

        public int? PaymentTypeId { get; set; }

        public string Prefix { get; set; }

        public string FiscalYear { get; set; }
    }
}

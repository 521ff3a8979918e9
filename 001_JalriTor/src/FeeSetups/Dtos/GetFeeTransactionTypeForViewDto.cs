/*
 * View output: a fee transaction type record plus two payment type names.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeTransactionTypeForViewDto
    {
        public FeeTransactionTypeDto FeeTransactionType { get; set; }


        public string PaymentTypeName { get; set; }

        public string PaymentTypeName2 { get; set; }
    }
}

/*
 * Edit output: a fee transaction type's form plus the names of two payment types.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeTransactionTypeForEditOutput
    {
        public CreateOrEditFeeTransactionTypeDto FeeTransactionType { get; set; }


        public string PaymentTypeName { get; set; }

        public string PaymentTypeName2 { get; set; }
    }
}

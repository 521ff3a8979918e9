/*
 * Fee transaction type filters without paging: free text, name, an integer active flag and two
 * payment type name filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeTransactionTypesForExcelInput
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }


        public string PaymentTypeNameFilter { get; set; }

        public string PaymentTypeName2Filter { get; set; }

    }
}

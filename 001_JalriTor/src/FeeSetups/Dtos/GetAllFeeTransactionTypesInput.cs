/*
 * Paged, sorted query input for fee transaction types: free text, name, integer active flag and
 * filters on two payment type names.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeTransactionTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }


        public string PaymentTypeNameFilter { get; set; }

        public string PaymentTypeName2Filter { get; set; }

    }
}

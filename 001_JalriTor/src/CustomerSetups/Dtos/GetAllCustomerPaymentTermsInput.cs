/*
 * A paged, sorted payment term query; PagedAndSortedResultRequestDto contributes skip, max-count
 * and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerPaymentTermsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}

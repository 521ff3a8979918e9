/*
 * A paged, sorted classification query; PagedAndSortedResultRequestDto supplies the skip,
 * max-count and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerClassificationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}

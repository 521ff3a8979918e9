/*
 * Paged, sorted business party query with a general Filter, per-column text filters and an int
 * IsDefaultFilter. It filters the business party type by name, not by id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllBusinessPartiesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string AddressFilter { get; set; }

        public string NtnNumberFilter { get; set; }

        public string RegisteredAddressFilter { get; set; }

        public string SaleTaxRegistrationNumberFilter { get; set; }

        public int IsDefaultFilter { get; set; }


        public string BusinessPartyTypeNameFilter { get; set; }
    }
}

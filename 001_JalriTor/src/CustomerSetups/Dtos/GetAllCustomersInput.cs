/*
 * A paged, sorted customer query filtering on free text, name, ID card, mobile number, customer
 * type name and an optional active value.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string IdCardNumberFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string CustomerTypeNameFilter { get; set; }
    }
}

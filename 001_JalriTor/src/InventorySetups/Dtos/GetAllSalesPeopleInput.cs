/*
 * Paged and sorted sales person query with name, code, email and mobile number text filters and an
 * int IsActiveFilter that reads 0 when not supplied.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSalesPeopleInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public string EmailFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public int IsActiveFilter { get; set; }

    }
}

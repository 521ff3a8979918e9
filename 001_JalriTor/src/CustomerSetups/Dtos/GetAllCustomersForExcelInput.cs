/*
 * Export filters for customers: free text, name, ID card, mobile number, customer type name and a
 * nullable active filter, with no paging fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomersForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string IdCardNumberFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public string CustomerTypeNameFilter { get; set; }
    }
}

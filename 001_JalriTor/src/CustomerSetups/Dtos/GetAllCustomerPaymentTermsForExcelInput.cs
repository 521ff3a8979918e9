/*
 * Text filters for exporting payment terms, with no paging or sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetAllCustomerPaymentTermsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}

/*
 * Filter input for an Excel export of sale invoice types by name.
 */
using Abp.Application.Services.Dto;
namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllSaleInvoiceTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

    }
}

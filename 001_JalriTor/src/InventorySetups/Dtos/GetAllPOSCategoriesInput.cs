/*
 * Paged and sorted POS category query. Besides the Excel export filters, it carries a
 * PosClassificationCode string alongside the int PosClassificationId.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllPOSCategoriesInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? IsActiveFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }

        public string PosClassificationCode { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted id reads as 0.
        /// </summary>
        public int PosClassificationId { get; set; }
    }
}

/*
 * Excel export filters for wish lists: free text, an optional respective guid and a product name.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllWishListsForExcelInput
    {
        public string Filter { get; set; }

        public Guid? RespectiveGuidFilter { get; set; }

        public string POSProductNameFilter { get; set; }
    }
}

/*
 * Wraps several stock demand detail edits so they travel in one request.
 */
using System.Collections.Generic;

namespace JalriTor.InventoryManagement.Dtos
{
    public class CreateListStockDemandDetailDto
    {
        public List<CreateOrEditStockDemandDetailDto> StockDemandDetails { get; set; }
    }
}

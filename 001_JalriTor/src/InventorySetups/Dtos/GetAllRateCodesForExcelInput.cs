namespace JalriTor.InventorySetups.Dtos
{
    /// <summary>
    /// Export twin of the rate code list input.
    /// </summary>
    public class GetAllRateCodesForExcelInput
    {
        public string Filter { get; set; }

        public string CodeFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string ProductNameFilter { get; set; }

    }
}

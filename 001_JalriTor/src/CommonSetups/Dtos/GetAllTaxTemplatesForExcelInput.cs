/*
 * Holds name and default-flag filters for a tax template export.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllTaxTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsDefaultFilter { get; set; }
    }
}

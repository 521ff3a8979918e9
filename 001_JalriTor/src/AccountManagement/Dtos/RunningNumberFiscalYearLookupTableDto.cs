/*
 * An id and display-name pair, one row of a fiscal-year lookup list.
 */
namespace JalriTor.AccountManagement.Dtos
{
    public class RunningNumberFiscalYearLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * None is 0 and default; the two table styles take 1 and 2.
 */
namespace JalriTor.CommonSetups
{
    public enum PrintingReportTableType
    {
        None = 0,
        TableStriped = 1,
        TableStripedBordered = 2
    }
}

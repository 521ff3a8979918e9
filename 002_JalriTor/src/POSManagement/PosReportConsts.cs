/*
 * Declares PosReportConsts with no members, so it defines no constants.
 */
namespace JalriTor.POSManagement
{
    public class PosReportConsts
    {
    }
}

/*
 * Defines a single report type code, the one for none.
 */
namespace JalriTor.CommonSetups
{
    public class ReportTypeConsts
    {

        public const string None = "SYS00";
        
    }
}

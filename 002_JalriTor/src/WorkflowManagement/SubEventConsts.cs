/*
 * Defines sub-event code strings; they jump from SYS03 to SYS08, so the codes here do not run in
 * an unbroken sequence.
 */
namespace JalriTor.WorkflowManagement
{
    public class SubEventConsts
    {
        public const string None = "SYS00";
        public const string Draft = "SYS01";
        public const string New = "SYS02";
        public const string Approved = "SYS03";
        public const string Generation = "SYS08";
        public const string Posting = "SYS09";
    }
}

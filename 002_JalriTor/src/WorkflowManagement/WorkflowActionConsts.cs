/*
 * Gives each workflow action its own code string, running from SYS00 to SYS11 in order. The same
 * strings carry different meanings in RequestTypeConsts. For example, FeeAdjustment is SYS07 there
 * but SYS08 here, so a code must be read against this class.
 */
namespace JalriTor.WorkflowManagement
{
    public class WorkflowActionConsts
    {
        public const string None = "SYS00";
        public const string UpdateRequestStatus = "SYS01";
        public const string EscalateTask = "SYS02";
        public const string UpdateStudentStatus = "SYS03";
        public const string AddPaymentTransaction = "SYS04";
        public const string GenerateAccounting = "SYS05";
        public const string MarkRequestCompleted = "SYS06";
        public const string MarkRequestInComplete = "SYS07";
        public const string FeeAdjustment = "SYS08";
        public const string AddAccountTransaction = "SYS09";
        public const string AddReverseAccountTransaction = "SYS10";
        public const string ModifyMarks = "SYS11";
    }
}

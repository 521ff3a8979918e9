/*
 * Gives each request type its own code string, running from SYS00 to SYS10 in order. The same
 * strings recur in other constant classes, such as SYS01 for CashOnDelivery, so a code identifies
 * a request type only within this class.
 */
namespace JalriTor.WorkflowManagement
{
    public class RequestTypeConsts
    {
        public const string None = "SYS00";
        public const string BatchCreation = "SYS01";
        public const string BatchClosing = "SYS02";
        public const string FeeGeneration = "SYS03";
        public const string SMSPurchase = "SYS04";
        public const string StudentStatusModification = "SYS05";
        public const string PaymentTransaction = "SYS06";
        public const string FeeAdjustment = "SYS07";
        public const string StudentStruckOff = "SYS08";
        public const string ModifyExamMarks = "SYS09";
        public const string NotifyStudentForLogin = "SYS10";
        
    }
}

/*
 * Assigns each printable report, slip or form a fixed system code string, from SYS00 for none up
 * to SYS56. The codes are distinct within this class, but the same strings also appear in other
 * constant classes here. A code therefore only has meaning together with the class it came from.
 */
namespace JalriTor.CommonSetups
{
    public class PrintingReportTypeConsts
    {

        public const string None = "SYS00";
        public const string FeeSlip = "SYS01";
        public const string FeeDefaultersReport = "SYS02";
        public const string StudentLedgerReport = "SYS03";
        public const string FeeGenerationReport = "SYS04";
        public const string FeeBreakupReport = "SYS05";
        public const string FeePostingReport = "SYS06";
        public const string FeeDiscountReport = "SYS07";
        public const string ExamScheduleReport = "SYS08";
        public const string AccountLedgerReport = "SYS09";
        public const string ProjectSaleInvoiceReport = "SYS10";
        public const string PaymentVoucherReport = "SYS11";
        public const string TrialBalanceReport = "SYS12";
        public const string ProjectDirectCostInvoiceReport = "SYS13";
        /// <summary>
        /// SalarySlip takes SYS15 while the next member takes SYS14, so member order here does not
        /// follow code order and codes should be looked up by value.
        /// </summary>
        public const string SalarySlip = "SYS15";
        public const string WeeklyLessonPlan = "SYS14";
        public const string StudentWiseReportCard = "SYS16";
        public const string SubjectWiseAllStudentsReportCard = "SYS17";
        public const string SubjectWiseIndividualStudentsReportCard = "SYS18";
        public const string StudentAttandenceMontlyReportCard = "SYS19";
        public const string StaffAttendanceMonthlyReport = "SYS20";
        public const string StudentListReport = "SYS21";
        
        public const string StudentSiblingReport = "SYS22";
        public const string FeeIncomeReport = "SYS23";
        public const string StudentRegistrationForm = "SYS24";
        public const string StudentAdmissionForm = "SYS25";
        /// <summary>
        /// The purchase order, sale order and attendance codes sit in the SYS51 to SYS56 range
        /// rather than following on from SYS25.
        /// </summary>
        public const string PurchaseOrderBill = "SYS51";
        public const string PurchaseOrderPayment = "SYS52";
        public const string SaleOrderBill = "SYS53";
        public const string SaleOrderPayment = "SYS54";
        public const string StudentAttandence = "SYS55";
        public const string StaffAttandence = "SYS56";
    }
}

/*
 * Carries eight integer running counters whose names combine project, payment type and fiscal
 * year, together with three nullable ids for those scopes. Every member is virtual, so a subclass
 * or proxy can override it.
 */
namespace JalriTor
{
    public class RunningNumberCustomField
    {

        public virtual int RunningId { get; set; }
        public virtual int ProjectRunningId { get; set; }
        public virtual int ProjectPaymentTypeRunningId { get; set; }
        public virtual int ProjectFiscalRunningId { get; set; }
        public virtual int ProjectPaymentTypeFiscalRunningId { get; set; }
        public virtual int PaymentTypeRunningId { get; set; }
        public virtual int PaymentTypeFiscalRunningId { get; set; }
        public virtual int FiscalRunningId { get; set; }

        /// <summary>
        /// A null id here means that no payment type, project or fiscal year is set.
        /// </summary>
        public virtual int? PaymentTypeId { get; set; }
        public virtual int? ProjectId { get; set; }
        public virtual int? FiscalYearId { get; set; }
    }
}

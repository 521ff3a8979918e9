/*
 * Filter values for a fee export: free text, nullable min/max ranges for fee, due and issue dates,
 * and text filters on installment reason, grade, student, father and fine template names. The flag
 * fields such as IsInstallmentAppliedFilter are ints, so they are 0 when unset.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetAllFeesForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxFeeDateFilter { get; set; }

        public DateTime? MinFeeDateFilter { get; set; }

        public DateTime? MaxDueDateFilter { get; set; }

        public DateTime? MinDueDateFilter { get; set; }

        public DateTime? MaxIssueDateFilter { get; set; }

        public DateTime? MinIssueDateFilter { get; set; }

        public int IsInstallmentAppliedFilter { get; set; }

        public string InstallmentReasonFilter { get; set; }

        public string StudentGradeFilter { get; set; }

        public string StudentNameFilter { get; set; }

        public string StudentFatherNameFilter { get; set; }

        public int HasArrearFeeFilter { get; set; }

        public int HasInstallmentFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string FineTemplateNameFilter { get; set; }

    }
}

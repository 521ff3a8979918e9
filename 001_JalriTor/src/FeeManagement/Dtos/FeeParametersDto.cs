/*
 * Carries one fee-generation request: the student and grade being billed, the schedule name,
 * amount and term count, the fee and issue dates, and a set of boolean switches with optional
 * overrides for due date, fine template, additional fee and months. The class only holds values.
 * Nothing here checks that the switches agree with each other, so any reader must resolve
 * conflicting flags itself.
 */
using System.Collections.Generic;
using JalriTor.CommonSetups;
using JalriTor.FeeSetups;
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class FeeParametersDto
    {
        public string SchoolId { get; set; }

        public int GradeId { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public string FatherMobileNumber { get; set; }

        public string FatherIdCardNumber { get; set; }

        public string StudentIdCardNumber { get; set; }

        public string Grade { get; set; }

        public string MobileNumber { get; set; }
        public string RollNumber { get; set; }

        public string ScheduleName { get; set; }

        public int ClassId { get; set; }

        public decimal ScheduleAmount { get; set; }

        public int ScheduleTerms { get; set; }

        public DateTime FeeDate { get; set; }

        public DateTime IssueDate { get; set; }

        public bool SingleFeeSlip { get; set; }

        public bool ApplyAdditionalFee { get; set; }

        public bool ApplyMultipleMonths { get; set; }

        public decimal AdditionalFeeAmount { get; set; }

        public string AdditionalFeeReason { get; set; }

        public bool WavieLateFeeFine { get; set; }

        public string AdditionalFeeDescription { get; set; }

        /// <summary>
        /// Nullable, so a missing custom due date stays null instead of becoming DateTime.MinValue;
        /// whether it is used travels separately in ApplyDueDate.
        /// </summary>
        public DateTime? CustomDueDate { get; set; }

        public bool ApplyDueDate { get; set; }

        /// <summary>
        /// A plain int, so when no template is given it arrives as 0, not null.
        /// </summary>
        public int CustomFineTemplateId { get; set; }

        public bool ApplyCustomFineAmount { get; set; }

        public bool WithoutArrears { get; set; }

        public bool CurrentFee { get; set; }

        public bool OnlyArrears { get; set; }

        public bool WithBreakups { get; set; }

        public bool CompleteFee { get; set; }

        public FeeModes FeeMode { get; set; }

        public bool RegenerateFee { get; set; }

        public bool ValidateProcessFeeIndicator { get; set; }

        public bool ValidateActiveIndicator { get; set; }

        /// <summary>
        /// Has no initializer, so the list is null unless the caller sets it; check for null before
        /// enumerating.
        /// </summary>
        public List<MonthSelection> MonthsList { get; set; }

        public int? FeeTransactionTypeId { get; set; }

        public string FeeTransactionTypePrefix { get; set; }

        public string FiscalYear { get; set; }

    }
}

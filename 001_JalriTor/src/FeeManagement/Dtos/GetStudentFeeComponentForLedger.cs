/*
 * One flattened ledger line for a student fee component. It holds the fee id and dates, the amount
 * breakdown, and the student and admission details shown beside each line.
 */
using System;

namespace JalriTor.FeeManagement.Dtos
{
    public class GetStudentFeeComponentForLedger
    {
        public int Id { get; set; }

        public int FeeId { get; set; }

        public DateTime FeeDate { get; set; }

        public DateTime DueDate { get; set; }

        /// <summary>
        /// Nullable, so a line can have no paid date, while FeeDate and DueDate always hold a
        /// value.
        /// </summary>
        public DateTime? PaidDate { get; set; }

        public string Description { get; set; }

        public decimal Amount { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal AdjustedAmount { get; set; }

        public decimal ReceivableAmount { get; set; }

        public decimal ReceivedAmount { get; set; }

        /// <summary>
        /// Stored as given; nothing here derives it from the amounts above.
        /// </summary>
        public decimal Balance { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string StudentFatherName { get; set; }

        public string Grade { get; set; }

        public string MobileNumber { get; set; }

        public string FeePackage { get; set; }

        public bool IsScheduled { get; set; }

        public DateTime AdmissionDate { get; set; } 

        public string AdmissionInClass { get; set; }
    }
}

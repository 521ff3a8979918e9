/*
 * One row of an uploaded transaction sheet. It holds a sequence text, a date, the payment type,
 * account and project each given by name and code, debit and credit amounts, remarks, a cheque
 * number, and an Exception string.
 */
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTransactionUploadDto
    {
        public string Sequence { get; set; }

        public DateTime TransactionDate { get; set; }

        public string PaymentType { get; set; }
        
        public string PaymentTypeCode { get; set; }

        public string Account { get; set; }

        public string AccountCode { get; set; }

        public decimal DebitAmount { get; set; }

        public decimal CreditAmount { get; set; }

        public string Remarks { get; set; }

        public string ChequeNumber { get; set; }

        public string Exception { get; set; }

        public string Project { get; set; }

        public string ProjectCode { get; set; }

       
    }
}

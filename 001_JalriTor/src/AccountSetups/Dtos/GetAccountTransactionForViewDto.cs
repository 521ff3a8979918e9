/*
 * View payload that wraps one AccountTransactionDto together with the names of its account, event
 * code, sub-event, payment type, project and request type. TransactionNumber builds the printable
 * number from the transaction's PaymentTypeNumber template, its Id and its RunningNumberDetail
 * counters. It does this the same way as the edit output, but here the Id is never null.
 */
using JalriTor;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountTransactionForViewDto
    {
		public AccountTransactionDto AccountTransaction { get; set; }

		public string AccountName{ get; set; }

		public string AccountCode{ get; set; }

		public string EventCodeName{ get; set; }

		public string SubEventName{ get; set; }

		public string PaymentTypeName{ get; set; }

		public string PaymentTypeShortName{ get; set; }

		public string ProjectName{ get; set; }

		public string RequestTypeName{ get; set; }


        /// <summary>
        /// Placeholders are replaced one by one, braces included, so no placeholder can match
        /// inside another. Example: template "JV-{PaymentTypeFiscalRunningId}-{Id}" with Id 8 and
        /// PaymentTypeFiscalRunningId 12 gives "JV-12-8".
        /// </summary>
        public string TransactionNumber
        {
            get
            {
                // Returns null when the wrapped transaction or its template is missing, so a view
                // can tell "no number" from a filled one.
                if (AccountTransaction == null || AccountTransaction.PaymentTypeNumber == null)
                    return null;
                var number = AccountTransaction.PaymentTypeNumber;
                // Id is a plain int here, so {Id} is always replaced by digits, 0 for an unsaved
                // row.
                number = number.Replace("{Id}", AccountTransaction.Id.ToString());
                // With no parsed counters, the running placeholders are stripped;
                // "JV-{Id}{FiscalRunningId}" with Id 8 gives "JV-8".
                if (AccountTransaction.RunningNumberDetail == null)
                {
                    number = number.Replace("{RunningId}", string.Empty);
                    number = number.Replace("{ProjectRunningId}", string.Empty);
                    number = number.Replace("{ProjectPaymentTypeRunningId}", string.Empty);
                    number = number.Replace("{ProjectFiscalRunningId}", string.Empty);
                    number = number.Replace("{ProjectPaymentTypeFiscalRunningId}", string.Empty);
                    number = number.Replace("{PaymentTypeRunningId}", string.Empty);
                    number = number.Replace("{PaymentTypeFiscalRunningId}", string.Empty);
                    number = number.Replace("{FiscalRunningId}", string.Empty);
                }
                else
                {
                    number = number.Replace("{RunningId}", AccountTransaction.RunningNumberDetail.RunningId.ToString());
                    number = number.Replace("{ProjectRunningId}", AccountTransaction.RunningNumberDetail.ProjectRunningId.ToString());
                    number = number.Replace("{ProjectPaymentTypeRunningId}", AccountTransaction.RunningNumberDetail.ProjectPaymentTypeRunningId.ToString());
                    number = number.Replace("{ProjectFiscalRunningId}", AccountTransaction.RunningNumberDetail.ProjectFiscalRunningId.ToString());
                    number = number.Replace("{ProjectPaymentTypeFiscalRunningId}", AccountTransaction.RunningNumberDetail.ProjectPaymentTypeFiscalRunningId.ToString());
                    number = number.Replace("{PaymentTypeRunningId}", AccountTransaction.RunningNumberDetail.PaymentTypeRunningId.ToString());
                    number = number.Replace("{PaymentTypeFiscalRunningId}", AccountTransaction.RunningNumberDetail.PaymentTypeFiscalRunningId.ToString());
                    number = number.Replace("{FiscalRunningId}", AccountTransaction.RunningNumberDetail.FiscalRunningId.ToString());
                }
                return number;
            }
        }

    }
}

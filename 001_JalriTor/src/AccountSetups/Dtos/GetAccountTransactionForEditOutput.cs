/*
 * Edit payload that wraps one CreateOrEditAccountTransactionDto together with the names of its
 * account, event code, sub-event, payment type, project and request type. TransactionNumber fills
 * the transaction's PaymentTypeNumber template from its Id and its parsed RunningNumberDetail. The
 * RunningNumber string is not read here, so running counters appear only when RunningNumberDetail
 * is set.
 */
using JalriTor;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountTransactionForEditOutput
    {
        public CreateOrEditAccountTransactionDto AccountTransaction { get; set; }

		public string AccountName{ get; set; }

		public string AccountCode{ get; set; }

		public string EventCodeName{ get; set; }

		public string SubEventName{ get; set; }

		public string PaymentTypeName{ get; set; }

		public string PaymentTypeShortName{ get; set; }

		public string ProjectName{ get; set; }

		public string RequestTypeName{ get; set; }


        /// <summary>
        /// Each placeholder keeps its braces, so replacing {RunningId} leaves {ProjectRunningId}
        /// and the others untouched, and the replacement order does not matter. Example: template
        /// "RV-{ProjectFiscalRunningId}/{Id}" with Id 15 and ProjectFiscalRunningId 3 gives
        /// "RV-3/15".
        /// </summary>
        public string TransactionNumber
        {
            get
            {
                // Returns null, not an empty string, when there is no wrapped transaction or no
                // template, so callers must expect null.
                if (AccountTransaction == null || AccountTransaction.PaymentTypeNumber == null)
                    return null;
                var number =  AccountTransaction.PaymentTypeNumber;
                // Id is a nullable int here, and an unset Id formats as an empty string, so
                // "RV-{Id}" on a new record gives "RV-".
                number = number.Replace("{Id}", AccountTransaction.Id.ToString());
                // Without parsed counters, every running placeholder is removed;
                // "RV-{Id}{RunningId}" with Id 15 gives "RV-15".
                if (AccountTransaction.RunningNumberDetail == null)
                {
                    number = number.Replace("{RunningId}",string.Empty);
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

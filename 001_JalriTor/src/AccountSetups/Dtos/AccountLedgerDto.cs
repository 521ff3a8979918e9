/*
 * Holds one ledger row for an account: its date, account, project and type details, and its debit,
 * credit, balance and opening-balance amounts. It also keeps the raw PaymentNumber template and
 * the RunningNumber text, and TransactionNumber combines them into a printable number each time it
 * is read. Balance and OpeningBalance are whatever the filler of the row puts in; nothing here
 * computes them.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class AccountLedgerDto : EntityDto
    {
        public DateTime TransactionDate { get; set; }

        public string PaymentNumber { get; set; }

        public string RunningNumber { get; set; }

        public string AccountName { get; set; }

        public string AccountCode { get; set; }

        public int AccountId { get; set; }

        public string ProjectName { get; set; }

        public decimal DebitAmount { get; set; }

        public decimal CreditAmount { get; set; }

        public decimal Balance { get; set; }

        public decimal OpeningBalance { get; set; }

        public string Remarks { get; set; }

        public int ProjectId { get; set; }

        public int AccountTypeId { get; set; }

        public int AccountTransactionId { get; set; }

        public string AccountTypeName { get; set; }

        public string ChequeNumber { get; set; }

        public Guid ReferenceId { get; set; }

        /// <summary>
        /// Builds the display number by filling placeholders in PaymentNumber. {Id} becomes
        /// AccountTransactionId, and the eight running-id placeholders take values parsed from
        /// RunningNumber. Each placeholder keeps its braces, so replacing {RunningId} first cannot
        /// touch {ProjectRunningId}. Example: template "PV-{Id}-{FiscalRunningId}",
        /// AccountTransactionId 42 and FiscalRunningId 7 give "PV-42-7".
        /// </summary>
        public string TransactionNumber
        {
            get
            {
                // With no template there is nothing to fill, so the result is null rather than an
                // empty string.
                if (PaymentNumber == null)
                    return null;
                var number = PaymentNumber;
                number = number.Replace("{Id}", AccountTransactionId.ToString());
                // When no running-number text is stored, every running placeholder is stripped, so
                // "PV-{Id}{RunningId}" with id 42 gives "PV-42".
                if (RunningNumber == null)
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
                    // RunningNumber holds a serialized RunningNumberCustomField, and its eight
                    // counters fill the matching placeholders below.
                    var runningNumberDetail = CustomFieldHandling<RunningNumberCustomField>.DeserializeCustomField(RunningNumber);
                    number = number.Replace("{RunningId}", runningNumberDetail.RunningId.ToString());
                    number = number.Replace("{ProjectRunningId}", runningNumberDetail.ProjectRunningId.ToString());
                    number = number.Replace("{ProjectPaymentTypeRunningId}", runningNumberDetail.ProjectPaymentTypeRunningId.ToString());
                    number = number.Replace("{ProjectFiscalRunningId}", runningNumberDetail.ProjectFiscalRunningId.ToString());
                    number = number.Replace("{ProjectPaymentTypeFiscalRunningId}", runningNumberDetail.ProjectPaymentTypeFiscalRunningId.ToString());
                    number = number.Replace("{PaymentTypeRunningId}", runningNumberDetail.PaymentTypeRunningId.ToString());
                    number = number.Replace("{PaymentTypeFiscalRunningId}", runningNumberDetail.PaymentTypeFiscalRunningId.ToString());
                    number = number.Replace("{FiscalRunningId}", runningNumberDetail.FiscalRunningId.ToString());
                }
                return number;
            }
        }

    }
}

/*
 * Read model for one account transaction. It carries the date, name, reference, remarks,
 * payment-type number template and debit and credit amounts. It also holds optional links to an
 * account, event, sub-event, payment type, project and request type, plus payee details and
 * running-number data. Balance is derived from the two amounts.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTransactionDto : EntityDto
    {
        public DateTime TransactionDate { get; set; }

        public string Name { get; set; }

        public Guid ReferenceId { get; set; }

        public string Remarks { get; set; }

        public string PaymentTypeNumber { get; set; }

        public decimal DebitAmount { get; set; }

        public decimal CreditAmount { get; set; }

        /// <summary>
        /// Yields DebitAmount minus CreditAmount. Both checks pass exactly when the amounts differ,
        /// and equal amounts give zero. Example: debit 150 and credit 40 give 110, and debit 40 and
        /// credit 150 give -110.
        /// </summary>
        public decimal Balance
        {
            get
            {
                if ((DebitAmount - CreditAmount) != decimal.Zero)
                {
                    if ((CreditAmount - DebitAmount) != decimal.Zero)
                    {
                        return (DebitAmount - CreditAmount);
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                else
                {
                    return decimal.Zero;
                }
            }
        }

        public int? AccountId { get; set; }

        public int? EventCodeId { get; set; }

        public int? SubEventId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? RequestTypeId { get; set; }

        public string ReceivedBy { get; set; }

        public string PaidTo { get; set; }

        public string ChequeNumber { get; set; }

        public string Address { get; set; }

        public string RunningNumber { get; set; }

        /// <summary>
        /// Parsed running counters that GetAccountTransactionForViewDto.TransactionNumber uses to
        /// fill the template; when this is null, those placeholders are removed.
        /// </summary>
        public RunningNumberCustomField RunningNumberDetail { get; set; }
    }
}

/*
 * Transfer shape for a direct cost. It holds an amount, quantity, unit rate and due month, plus
 * nullable project, invoice, debit account and credit account ids.
 */
using Abp.Application.Services.Dto;
using System;


namespace JalriTor.ProjectManagement.Dtos
{
    public class ProjectDirectCostDto : EntityDto
    {
        public string Description { get; set; }

        public decimal Amount { get; set; }

        public int Quantity { get; set; }

        public decimal UnitRate { get; set; }

        /// <summary>
        /// This is not nullable, so when unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime DueMonth { get; set; }

        public int? ProjectId { get; set; }

        public int? ProjectDirectCostInvoiceId { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

    }
}

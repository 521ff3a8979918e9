/*
 * Flat shape of a project sale invoice. The exclusive, tax, inclusive, retention, withheld and net
 * amounts are stored fields that nothing here checks against one another; only ValueAfterRetention
 * is derived. Receiving date and receiving reference are nullable and sit beside the IsReceived
 * flag. The account configuration is a nullable id.
 */
using Abp.Application.Services.Dto;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectSaleInvoiceDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime DueMonth { get; set; }

        public decimal ExclusiveAmount { get; set; }

        public decimal TaxAmount { get; set; }

        public decimal InclusiveAmount { get; set; }

        public decimal TaxRate { get; set; }

        public decimal RetentionAmount { get; set; }

        /// <summary>
        /// Computed on every read from two stored fields. For example, an inclusive amount of
        /// 1,150.00 less a retention of 100.00 gives 1,050.00. It has no setter, so input can never
        /// assign it.
        /// </summary>
        public decimal ValueAfterRetention
        {
            get 
            {
                 return InclusiveAmount-RetentionAmount;
            }
        }

        public decimal TaxWithheldAmount { get; set; }

        public decimal SaleTaxWithheldAmount { get; set; }

        public decimal NetAmount { get; set; }

        public int? ProjectId { get; set; }

        public DateTime InvoiceDate { get; set; }

        public Guid ReferenceId { get; set; }

        public string InvoiceNumber { get; set; }

        public bool IsReceived { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public Guid? ReceivingReferenceId { get; set; }

        public int? AccountConfigurationId { get; set; }

    }
}

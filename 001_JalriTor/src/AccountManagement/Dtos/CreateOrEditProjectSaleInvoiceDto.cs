/*
 * Carries the fields of a project sale invoice as one flat object, with a nullable integer Id
 * inherited from EntityDto<int?>. Every member is a plain settable property except
 * ValueAfterRetention, which is computed each time it is read.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditProjectSaleInvoiceDto : EntityDto<int?>
    {
        /// <summary>
        /// DataAnnotations validation rejects a null or empty Name.
        /// </summary>
        [Required]
        public string Name { get; set; }
        public DateTime DueMonth { get; set; }
        public decimal ExclusiveAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal InclusiveAmount { get; set; }
        /// <summary>
        /// This is read-only and is recomputed on every access, never stored. For example,
        /// InclusiveAmount 1150 and RetentionAmount 100 give 1050.
        /// </summary>
        public decimal ValueAfterRetention { get { return InclusiveAmount - RetentionAmount; } }
        public decimal TaxRate { get; set; }
        public decimal RetentionAmount { get; set; }
        public decimal TaxWithheldAmount { get; set; }
        public decimal SaleTaxWithheldAmount { get; set; }
        public decimal NetAmount { get; set; }
        public int? ProjectId { get; set; }
        public DateTime InvoiceDate { get; set; }
        public Guid ReferenceId { get; set; }
        public String InvoiceNumber { get; set; }
        public bool IsReceived { get; set; }
        public DateTime? ReceivingDate { get; set; }
        public Guid? ReceivingReferenceId { get; set; }
        public int? AccountConfigurationId { get; set; }

    }
}

/*
 * Input shapes for creating or editing a project direct cost invoice and a payment transaction,
 * each with a nullable Id and a Guid ReferenceId. Non-nullable DateTime fields fall back to
 * default(DateTime) when not supplied, while ReceivingDate is nullable and may stay empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class CreateOrEditProjectDirectCostInvoiceDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string InvoiceNumber { get; set; }

        public DateTime InvoiceDate { get; set; }

        public DateTime DueMonth { get; set; }

        public Guid ReferenceId { get; set; }

        public decimal TotalAmount { get; set; }

        public int? ProjectId { get; set; }

    }
    public class CreateOrEditPaymentTransactionDto : EntityDto<int?>
    {
        public DateTime TransactionDate { get; set; }

        public string ChequeNumber { get; set; }

        public decimal Amount { get; set; }

        public string Remarks { get; set; }

        public DateTime? ReceivingDate { get; set; }

        public string ReceivedBy { get; set; }

        public Guid ReferenceId { get; set; }

        /// <summary>
        /// Each foreign key is nullable, so a transaction can leave out any of these links.
        /// </summary>
        public int? BusinessPartyId { get; set; }

        public int? PaymentTypeId { get; set; }

        public int? ProjectId { get; set; }

        public int? RequestTypeId { get; set; }

    }
}

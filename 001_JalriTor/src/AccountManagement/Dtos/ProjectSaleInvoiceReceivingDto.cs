/*
 * Bundles one sale invoice's number, name and id with project and payment type ids, a receiving
 * date and an account configuration. Unlike the entity DTOs, every id here is a non-nullable int.
 */
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectSaleInvoiceReceivingDto
    {
        public string InvoiceNumber { get; set; }
        public string InvoiceName { get; set; }
        public Int32 ProjectSaleInvoiceId { get; set; }
        public Int32 ProjectId { get; set; }
        public Int32 PaymentTypeId { get; set; }
        public DateTime ReceivingDate { get; set; }
        public AccountConfigurationDto AccountConfiguration { get; set; }
    }
}

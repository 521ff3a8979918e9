/*
 * Flat shape of a direct-cost invoice, with an int Id from EntityDto. The project is a nullable
 * id, and TotalAmount is a stored value that nothing here computes.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountManagement.Dtos
{
    public class ProjectDirectCostInvoiceDto : EntityDto
    {
        public string Name { get; set; }

        public string InvoiceNumber { get; set; }

        public DateTime InvoiceDate { get; set; }

        public DateTime DueMonth { get; set; }

        public Guid ReferenceId { get; set; }

        public decimal TotalAmount { get; set; }

        public int? ProjectId { get; set; }
    }
}

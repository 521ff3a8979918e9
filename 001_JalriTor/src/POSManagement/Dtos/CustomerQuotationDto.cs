/*
 * Carries a customer quotation for display. Its fields match CreateOrEditCustomerQuotationDto, but
 * it inherits plain EntityDto, so its Id is a non-nullable int.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups;

namespace JalriTor.POSManagement.Dtos
{
    public class CustomerQuotationDto : EntityDto
    {
		public string Name { get; set; }

		public string TransactionId { get; set; }

		public Guid RespectiveGuid { get; set; }

		public double TotalAmount { get; set; }

		public double ReceivedAmount { get; set; }

		 public int? PosCustomerId { get; set; }

		public OrderStatus OrderStatus { get; set; }

    }
}

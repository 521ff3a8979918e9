/*
 * Carries a customer quotation for create or edit: a name, a transaction id, a Guid, total and
 * received amounts held as double, an optional customer key and an order status. The inherited Id
 * is a nullable int, so a quotation without a key fits.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;
using JalriTor.InventorySetups;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditCustomerQuotationDto : EntityDto<int?>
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

/*
 * Carries the filters for exporting customer quotations, with no paging: text and name, a Guid,
 * total and received amount ranges, a customer name and an order status.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllCustomerQuotationsForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public Guid? RespectiveGuidFilter { get; set; }

		public double? MaxTotalAmountFilter { get; set; }
		public double? MinTotalAmountFilter { get; set; }

		public double? MaxReceivedAmountFilter { get; set; }
		public double? MinReceivedAmountFilter { get; set; }

		 public string PosCustomerFullnameFilter { get; set; }

		 /// <summary>
		 /// This is a plain int rather than OrderStatus and is never null, so an unset value
		 /// arrives as 0.
		 /// </summary>
		 public int OrderStatusFilter { get; set; }

    }
}

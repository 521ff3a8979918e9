/*
 * Carries the same customer quotation filters as the export input and adds paging and sorting from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllCustomerQuotationsInput : PagedAndSortedResultRequestDto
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
		 /// This is a non-nullable int rather than the enum, so an unset value arrives as 0.
		 /// </summary>
		 public int OrderStatusFilter { get; set; }

    }
}

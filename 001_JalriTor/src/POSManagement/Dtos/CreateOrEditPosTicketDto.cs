/*
 * Carries a whole ticket for create or edit: its TicketId and work period, dates, remaining and
 * total amounts, commission, department and ticket type by code and name, customer details and an
 * optional quotation key. Its order lines and linked entities travel with it as lists of
 * CreateOrEditPosOrderDto and CreateOrEditPosTicketEntityDto, so one object holds the ticket and
 * its children.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosTicketDto : EntityDto<int?>
    {

		public int TicketId { get; set; }

		public int WorkPeriodId { get; set; }

		public DateTime LastUpdateTime { get; set; }

		public DateTime LastOrderDate { get; set; }

		/// <summary>
		/// Payment date, birth date and bill time are nullable, so a ticket can be sent without
		/// them.
		/// </summary>
		public DateTime? LastPaymentDate { get; set; }

		public DateTime? DateOfBirth { get; set; }

		public DateTime? BillTime { get; set; }

		public decimal RemainingAmount { get; set; }

		public decimal TotalAmount { get; set; }

		public decimal Commission { get; set; }

		public string TickerNumber { get; set; }

		public string DepartmentCode { get; set; }

		public string TicketTypeCode { get; set; }

		public string Note { get; set; }

		public string LastModifiedUserName { get; set; }

		public DateTime Date { get; set; }

		public string DepartmentName { get; set; }

		public string TicketTypeName { get; set; }

		public string CustomerName { get; set; }

		public string MobileNumber { get; set; }

		public string Address { get; set; }

		 public int? CustomerQuotationId { get; set; }

		/// <summary>
		/// Neither list is created here, so each stays null unless the caller sets it.
		/// </summary>
		public List<CreateOrEditPosOrderDto> PosOrders { get; set; }

		public List<CreateOrEditPosTicketEntityDto> PosTicketEntities { get; set; }

    }
}

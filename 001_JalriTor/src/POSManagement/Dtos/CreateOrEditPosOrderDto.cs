/*
 * Carries one order line for create or edit: menu item and portion names, price, quantity, portion
 * count, department, order number and the creating user and time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosOrderDto : EntityDto<int?>
    {

		public string MenuItemName { get; set; }

		/// <summary>
		/// OrderId and TicketId are plain ints kept apart from the inherited nullable Id, so the
		/// line carries its own numbers and its ticket's.
		/// </summary>
		public int OrderId { get; set; }

		public int TicketId { get; set; }

		public string DepartmentCode { get; set; }

		public string DepartmentName { get; set; }

		public string PortionName { get; set; }

		public decimal Price { get; set; }

		public int Quantity { get; set; }

		public int PortionCount { get; set; }

		public string OrderNumber { get; set; }

		public string CreatingUserName { get; set; }

		public DateTime CreatedDateTime { get; set; }

		public string Code { get; set; }

    }
}

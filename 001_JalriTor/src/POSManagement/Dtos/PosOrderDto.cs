/*
 * One order line within a ticket: menu item and portion, department, price and quantities, order
 * number, and the creating user and time. OrderId and TicketId are separate from the EntityDto Id.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosOrderDto : EntityDto
    {
        public string MenuItemName { get; set; }

        public int OrderId { get; set; }

        public int TicketId { get; set; }

        public string DepartmentCode { get; set; }

        public string DepartmentName { get; set; }

        public string PortionName { get; set; }

        /// <summary>
        /// Price and Quantity are stored apart; this type computes no line total.
        /// </summary>
        public decimal Price { get; set; }

        public int Quantity { get; set; }

        public int PortionCount { get; set; }

        public string OrderNumber { get; set; }

        public string CreatingUserName { get; set; }

        public DateTime CreatedDateTime { get; set; }
    }
}

/*
 * Reservation record with type, date, guest count, respective guid, contact details, an amount,
 * remarks and two status flags.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosReservationDto : EntityDto
    {
        public PosReservationType ReservationType { get; set; }

        public DateTime ReservationDate { get; set; }

        public int NumberOfGuests { get; set; }

        public Guid RespectiveGuid { get; set; }

        public string Name { get; set; }

        public string MobileNumber { get; set; }

        /// <summary>
        /// IsConfirmed and IsCancelled are independent; the view DTO gives cancellation precedence
        /// when both are true.
        /// </summary>
        public bool IsConfirmed { get; set; }

        public decimal Amount { get; set; }

        public bool IsCancelled { get; set; }

        public string Remarks { get; set; }
    }
}

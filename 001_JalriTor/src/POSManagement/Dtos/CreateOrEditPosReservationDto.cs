/*
 * Carries a reservation for create or edit with its type, date, guest count, contact name and
 * number, amount, remarks and confirmed and cancelled flags.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosReservationDto : EntityDto<int?>
    {

		public PosReservationType ReservationType { get; set; }

		public DateTime ReservationDate { get; set; }

		public int NumberOfGuests { get; set; }

		public Guid RespectiveGuid { get; set; }

		/// <summary>
		/// Only Name is required; every other field may be left at its default.
		/// </summary>
		[Required]
		public string Name { get; set; }

		public string MobileNumber { get; set; }

		public bool IsConfirmed { get; set; }

		public decimal Amount { get; set; }

		public bool IsCancelled { get; set; }

		public string Remarks { get; set; }

    }
}

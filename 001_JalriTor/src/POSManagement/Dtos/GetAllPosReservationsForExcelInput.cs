/*
 * Filter criteria for exporting reservations to Excel. It has a free-text filter, Min/Max pairs on
 * date, guest count and amount, and single-value filters on type, guid, name, mobile number and
 * the two status flags.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosReservationsForExcelInput
    {
        public string Filter { get; set; }

        public int? ReservationTypeFilter { get; set; }

        public DateTime? MaxReservationDateFilter { get; set; }

        public DateTime? MinReservationDateFilter { get; set; }

        public int? MaxNumberOfGuestsFilter { get; set; }

        public int? MinNumberOfGuestsFilter { get; set; }

        public Guid? RespectiveGuidFilter { get; set; }

        public string NameFilter { get; set; }

        public string MobileNumberFilter { get; set; }

        public int? IsConfirmedFilter { get; set; }

        public int? IsCancelledFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }
        public decimal? MinAmountFilter { get; set; }
    }
}

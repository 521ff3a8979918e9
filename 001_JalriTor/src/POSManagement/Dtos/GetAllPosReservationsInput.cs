/*
 * Paged, sorted counterpart of the Excel reservation filters. The ABP base class adds Sorting,
 * SkipCount and MaxResultCount, and the filter members here match the export input one for one.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosReservationsInput : PagedAndSortedResultRequestDto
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

        /// <summary>
        /// The confirmation and cancellation filters are typed int? rather than bool?, so a caller
        /// sends a number here, not a true/false flag.
        /// </summary>
        public int? IsConfirmedFilter { get; set; }

        public int? IsCancelledFilter { get; set; }

        public decimal? MaxAmountFilter { get; set; }

        public decimal? MinAmountFilter { get; set; }
    }
}

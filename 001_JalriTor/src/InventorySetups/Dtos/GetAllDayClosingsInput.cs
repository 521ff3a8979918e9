/*
 * Paged and sorted day closing query with a free-text Filter and a closing date range. Each bound
 * is nullable, so either can be left open.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllDayClosingsInput : PagedAndSortedResultRequestDto
    {

        public string Filter { get; set; }

        public DateTime? MaxClosingDateFilter { get; set; }
        public DateTime? MinClosingDateFilter { get; set; }

    }
}

/*
 * Excel export filters for day closings: a free-text Filter plus a closing date range whose bounds
 * can each be left null.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class GetAllDayClosingsForExcelInput
    {
        public string Filter { get; set; }

        public DateTime? MaxClosingDateFilter { get; set; }
        public DateTime? MinClosingDateFilter { get; set; }

    }
}

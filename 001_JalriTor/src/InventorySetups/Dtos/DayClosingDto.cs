/*
 * Holds one day closing record: a non-nullable int Id from EntityDto, a closing date, remarks, a
 * closed flag and its DayClosingType.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class DayClosingDto : EntityDto
    {
        public DateTime ClosingDate { get; set; }

        public string Remarks { get; set; }

        public bool IsClosed { get; set; }

        public DayClosingType DayClosingType { get; set; }
    }
}

/*
 * Input for saving a day-closing record: closing date, remarks, a closed flag and a
 * DayClosingType, with a nullable Id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.InventorySetups.Dtos
{
	public class CreateOrEditDayClosingDto : EntityDto<int?>
    {

		public DateTime ClosingDate { get; set; }

		public string Remarks { get; set; }

		public bool IsClosed { get; set; }

		public DayClosingType DayClosingType { get; set; }

		
    }
}

/*
 * Carries the same entity filters as the export input and adds page size, skip count and sorting
 * from PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosEntitiesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string MobileNumberFilter { get; set; }

		public string AddressFilter { get; set; }

		public DateTime? MaxDateOfBirthFilter { get; set; }
		public DateTime? MinDateOfBirthFilter { get; set; }

		 public string EntityTypeNameFilter { get; set; }

    }
}

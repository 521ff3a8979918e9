/*
 * Entity record whose own EntityId sits beside the EntityDto Id. It also holds a type code and
 * name, contact details, an optional date of birth and a last update time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosEntityDto : EntityDto 
	{
		public string Name { get; set; }

		public int EntityId { get; set; }

		public string EntityTypeCode { get; set; }

		public DateTime LastUpdateTime { get; set; }

		public string MobileNumber { get; set; }

		public string Address { get; set; }

		public DateTime? DateOfBirth { get; set; }

		public string EntityTypeName { get; set; }
	}
}

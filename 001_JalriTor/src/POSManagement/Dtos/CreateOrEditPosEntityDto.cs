/*
 * Carries an entity record for create or edit: its EntityId, a type given by both code and name,
 * contact fields, an optional birth date and a last-update time.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosEntityDto : EntityDto<int?>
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

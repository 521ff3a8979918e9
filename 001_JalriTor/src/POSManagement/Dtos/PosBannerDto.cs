/*
 * Banner record with a name, active flag, display order and optional picture id; the Id comes from
 * EntityDto.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosBannerDto : EntityDto 
	{
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		public virtual Guid? PictureId { get; set; }
	}
}

/*
 * Carries a banner for create or edit: a validated name, an active flag, a display order and an
 * optional picture Guid.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosBannerDto : EntityDto<int?>
    {

		/// <summary>
		/// Name must be present and within the PosBannerConsts length bounds.
		/// </summary>
		[Required]
		[StringLength(PosBannerConsts.MaxNameLength, MinimumLength = PosBannerConsts.MinNameLength)]
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

		 public Guid? PictureId { get; set; }

    }
}

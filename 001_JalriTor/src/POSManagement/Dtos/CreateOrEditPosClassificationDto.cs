/*
 * Carries a classification for create or edit with a validated name, an optional code, active and
 * default flags and a display order.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosClassificationDto : EntityDto<int?>
    {

		[Required]
		[StringLength(PosClassificationConsts.MaxNameLength, MinimumLength = PosClassificationConsts.MinNameLength)]
		public string Name { get; set; }


		/// <summary>
		/// Null passes; any other value must fit the PosClassificationConsts code length bounds.
		/// </summary>
		[StringLength(PosClassificationConsts.MaxCodeLength, MinimumLength = PosClassificationConsts.MinCodeLength)]
		public string Code { get; set; }

		public bool IsActive { get; set; }

		public bool IsDefault { get; set; }

		public int DisplayOrder { get; set; }

    }
}

/*
 * Carries a brand for create or edit with a name, an optional code, an active flag and a display
 * order.
 */
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosBrandDto : EntityDto<int?>
    {

		[Required]
		[StringLength(PosBrandConsts.MaxNameLength, MinimumLength = PosBrandConsts.MinNameLength)]
		public string Name { get; set; }


		/// <summary>
		/// Null skips this length check; any other value must meet the PosBrandConsts code bounds.
		/// </summary>
		[StringLength(PosBrandConsts.MaxCodeLength, MinimumLength = PosBrandConsts.MinCodeLength)]
		public string Code { get; set; }

		public bool IsActive { get; set; }

		public int DisplayOrder { get; set; }

    }
}

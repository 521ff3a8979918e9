/*
 * Carries a product for create or edit. Colors, sizes and images appear twice: once as plain
 * strings and once as SimpleCustomField lists. Beside these are price fields, an optional category
 * and brand key, a Guid and sale, favourite and view counters.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPOSProductDto : EntityDto<int?>
    {

		/// <summary>
		/// Name must be present, and its length must lie between POSProductConsts.MinNameLength and
		/// MaxNameLength.
		/// </summary>
		[Required]
		[StringLength(POSProductConsts.MaxNameLength, MinimumLength = POSProductConsts.MinNameLength)]
		public string Name { get; set; }


		/// <summary>
		/// Code has no Required attribute, so null passes the length check; any other value must
		/// meet the POSProductConsts code bounds.
		/// </summary>
		[StringLength(POSProductConsts.MaxCodeLength, MinimumLength = POSProductConsts.MinCodeLength)]
		public string Code { get; set; }

		public int DisplayOrder { get; set; }

		public bool IsActive { get; set; }

		public string Availability { get; set; }

		public string Colors { get; set; }

		public string Sizes { get; set; }

		public string Description { get; set; }

		public string Images { get; set; }

		public double OldPrice { get; set; }

		public double Price { get; set; }

		 public int? POSCategoryId { get; set; }

		/// <summary>
		/// The lists are not created here, so they stay null unless the caller sets them.
		/// </summary>
		public List<SimpleCustomField> ColorList { get; set; }

		public List<SimpleCustomField> SizeList { get; set; }

		public List<SimpleCustomField> ImageList { get; set; }

		public Guid ProductUniqueId { get; set; }

		public int SaleCount { get; set; }

		public int FavouriteCount { get; set; }

		public int ViewCount { get; set; }

		 public int? PosBrandId { get; set; }
 
    }
}

/*
 * Course export filters mirroring GetAllPublicCoursesInput without paging: text filters, an
 * optional PictureId match, two int flag filters, and nullable DisplayOrder and Price ranges.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Extensions;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllPublicCoursesForExcelInput
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string DescriptionFilter { get; set; }

		public Guid? PictureIdFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsShowPriceFilter { get; set; }

		/// <summary>
		/// Double bounds, matching the double Price field they bracket.
		/// </summary>
		public double? MaxPriceFilter { get; set; }
		public double? MinPriceFilter { get; set; }



    }
}

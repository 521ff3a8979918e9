/*
 * Carries the filters for exporting product reviews, with no paging: comment text, a rating range,
 * a Guid and a product name.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosProductReviewsForExcelInput
    {
		public string Filter { get; set; }

		public string CommentFilter { get; set; }

		public int? MaxRatingFilter { get; set; }
		public int? MinRatingFilter { get; set; }

		public Guid? RespectiveGuidFilter { get; set; }

		 public string POSProductNameFilter { get; set; }

    }
}

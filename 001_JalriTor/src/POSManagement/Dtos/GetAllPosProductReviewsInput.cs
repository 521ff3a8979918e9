/*
 * Carries the same review filters as the export input with paging and sorting. It adds a
 * non-nullable product id, which arrives as 0 when unset.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosProductReviewsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string CommentFilter { get; set; }

		public int? MaxRatingFilter { get; set; }
		public int? MinRatingFilter { get; set; }

		public Guid? RespectiveGuidFilter { get; set; }

		 public string POSProductNameFilter { get; set; }


		 public int POSProductId { get; set; }

    }
}

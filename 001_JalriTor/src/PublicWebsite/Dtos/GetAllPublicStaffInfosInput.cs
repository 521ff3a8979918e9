/*
 * Paged, sorted staff query whose filters match the export input field for field, so a change to
 * one usually needs the same change to the other.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllPublicStaffInfosInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string DesignationFilter { get; set; }

		public string MessageFilter { get; set; }

		/// <summary>
		/// Nullable Guid, so a request can omit the picture match.
		/// </summary>
		public Guid? PictureIdFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsShowSocialInfoFilter { get; set; }

		public string FacebookIdFilter { get; set; }

		public string InstaIdFilter { get; set; }

		public string TwitterIdFilter { get; set; }

		public string GmailIdFilter { get; set; }

		public string PhoneNoFilter { get; set; }

    }
}

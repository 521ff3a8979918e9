/*
 * Paged, sorted filter for staff designations. Besides free text and name, it has int active and
 * default filters and a display-order range.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StaffSetups.Dtos
{
    public class GetAllStaffDesignationsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		/// <summary>
		/// Both bounds are nullable, so either end of the display-order range may be left unset.
		/// </summary>
		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }
    }
}

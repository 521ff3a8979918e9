/*
 * Filters for a paged list of previous school details, with paging and sorting inherited from the
 * base class. The From and To filters are strings, not dates.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllPreviousSchoolDetailsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string NameFilter { get; set; }

		public string LocationFilter { get; set; }

		public string FromFilter { get; set; }

		public string ToFilter { get; set; }

		public string LastClassFilter { get; set; }

		public string ReasonForLeavingFilter { get; set; }


		 		public string StudentFullnameFilter { get; set; }


    }
}

/*
 * Filters for a previous school detail export with no paging members. The From and To filters are
 * strings, not dates, and there is a filter on the student's full name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllPreviousSchoolDetailsForExcelInput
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

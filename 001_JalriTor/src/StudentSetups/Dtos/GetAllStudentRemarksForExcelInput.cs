/*
 * Filters for a student remark export with no paging members. The IsActive and IsDefault filters
 * are nullable ints, not bools, and the DisplayOrder bounds are nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentRemarksForExcelInput
    {
		public string Filter { get; set; }


		public string DescriptionFilter { get; set; }

		 public int? IsActiveFilter { get; set; }
		 		public int? IsDefaultFilter { get; set; }

		 public int? MaxDisplayOrderFilter { get; set; }
		 		public int? MinDisplayOrderFilter { get; set; }


    }
}

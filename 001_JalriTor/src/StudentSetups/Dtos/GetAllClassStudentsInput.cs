/*
 * Paged query input for class students. IsActiveFilter is a plain int, so an unset value arrives
 * as 0 rather than null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllClassStudentsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		 public int IsActiveFilter { get; set; }
		 
		 		public string ClasNameFilter { get; set; }

		 		public string StudentFullnameFilter { get; set; }


    }
}

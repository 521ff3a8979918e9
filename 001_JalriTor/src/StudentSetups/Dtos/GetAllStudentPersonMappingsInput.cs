/*
 * Paged input for student-person mappings, with filters on the student's full name and the
 * person's name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentPersonMappingsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		 		public string StudentFullnameFilter { get; set; }

		 		public string PersonNameFilter { get; set; }


    }
}

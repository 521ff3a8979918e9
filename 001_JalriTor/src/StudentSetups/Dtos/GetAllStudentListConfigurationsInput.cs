/*
 * Paged input for student list configurations, filtering generally or on Content, with paging and
 * sorting from the base class.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentListConfigurationsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string ContentFilter { get; set; }

    }
}

/*
 * Filters for a paged admission test subject list; paging and sorting values come from
 * PagedAndSortedResultRequestDto.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllAdmissionTestSubjectsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string GradeNameFilter { get; set; }

    }
}

/*
 * Query input for listing grade subjects; the base type supplies paging and sorting, and these
 * fields narrow the list by name, display order, flags, grade and subject.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllGradeSubjectsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string SubjectNameFilter { get; set; }

    }
}

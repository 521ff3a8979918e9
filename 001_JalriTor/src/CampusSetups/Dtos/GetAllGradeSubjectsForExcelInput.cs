/*
 * Filter set for exporting grade subjects, with the same fields as GetAllGradeSubjectsInput but no
 * paging or sorting; display order has optional minimum and maximum bounds.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllGradeSubjectsForExcelInput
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

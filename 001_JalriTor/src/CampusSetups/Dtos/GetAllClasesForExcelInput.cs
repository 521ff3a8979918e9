/*
 * Filter set for exporting classes, with the same filter fields as GetAllClasesInput but no
 * paging, sorting, or batch and grade Ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllClasesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

        /// <summary>
        /// Bounds on the class's MaxStudentCount value, hence the doubled prefix; both are
        /// optional.
        /// </summary>
        public int? MaxMaxStudentCountFilter { get; set; }

        public int? MinMaxStudentCountFilter { get; set; }

        public int ProcessFeesFilter { get; set; }

        public string RoomFilter { get; set; }

        public string BatchNameFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string SectionNameFilter { get; set; }

    }
}

/*
 * Query input for listing classes: paging and sorting come from PagedAndSortedResultRequestDto,
 * plus text, flag and range filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class GetAllClasesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        /// <summary>
        /// Nullable, so either bound can be left unset.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }

        public int? MinDisplayOrderFilter { get; set; }

        public int? MaxMaxStudentCountFilter { get; set; }

        public int? MinMaxStudentCountFilter { get; set; }

        public int ProcessFeesFilter { get; set; }

        public string RoomFilter { get; set; }

        public string BatchNameFilter { get; set; }

        public string GradeNameFilter { get; set; }

        public string SectionNameFilter { get; set; }

        /// <summary>
        /// Plain ints, unlike the nullable range filters, so an unset batch or grade Id arrives as
        /// 0.
        /// </summary>
        public int BatchId { get; set;}

        public int GradeId { get; set;}
    }
}

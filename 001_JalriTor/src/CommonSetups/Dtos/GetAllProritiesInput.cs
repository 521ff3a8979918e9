/*
 * Holds Prority list filters (name, color, flags and a nullable display order range) plus paging
 * and sorting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllProritiesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string ColorFilter { get; set; }

        /// <summary>
        /// Not nullable, so omitted flags bind as 0.
        /// </summary>
        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
}

/*
 * Paged, sorted query input for fine templates, filtering on free text, name, a display-order
 * range and integer default, active and frequency values.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFineTemplatesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int FrequencyFilter { get; set; }
    }
}

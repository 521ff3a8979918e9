/*
 * Paged and sorted query for metadata headers, filtered by text, header, metadata name and an int
 * active filter.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllMetadataHeadersInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string HeaderFilter { get; set; }
        public int IsActiveFilter { get; set; }
        public string MetadataNameFilter { get; set; }
    }
}

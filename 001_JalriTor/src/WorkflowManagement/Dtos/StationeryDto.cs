/*
 * A named stationery text with an active flag and a display order.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class StationeryDto : EntityDto
    {
        public string Name { get; set; }

        public string Content { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

    }
}

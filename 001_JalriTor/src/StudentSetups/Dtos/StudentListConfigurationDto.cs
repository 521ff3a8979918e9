/*
 * Holds one list configuration as a single Content string with an Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class StudentListConfigurationDto : EntityDto
    {
        public string Content { get; set; }
    }
}

/*
 * A named privacy text with active and default flags and its content.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class PrivacyTermDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }
        
        public string Content { get; set; }
    }
}

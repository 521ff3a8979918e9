/*
 * Create-or-edit input that maps a named support email type to an optional user; only Name is
 * required.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class CreateOrEditSupportEmailMappingDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public SupportEmailType SupportEmailType { get; set; }
        public long? UserId { get; set; }

    }
}

/*
 * Read shape of a support email mapping: name, active flag, email type and optional long user id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.SupportCenter.Dtos
{
    public class SupportEmailMappingDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public SupportEmailType SupportEmailType { get; set; }
        public long? UserId { get; set; }

    }
}

/*
 * A status entry with a name, a code and an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class StatusDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

    }
}

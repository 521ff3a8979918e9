/*
 * Read model for a customer group: an int Id, name, display order and active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerGroupDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}

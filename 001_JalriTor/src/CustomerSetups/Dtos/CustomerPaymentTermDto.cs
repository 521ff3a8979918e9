/*
 * Read model for a customer payment term: an int Id, name, ordering and active flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CustomerPaymentTermDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}

/*
 * A classification holding the inherited int Id and a name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosClassificationDto : EntityDto
    {
        public string Name { get; set; }
    }
}

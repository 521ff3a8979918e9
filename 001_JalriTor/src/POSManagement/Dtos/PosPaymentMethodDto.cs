/*
 * A payment method holding its Id, a name, a code and a default flag.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.POSManagement.Dtos
{
    public class PosPaymentMethodDto : EntityDto
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public bool IsDefault { get; set; }
    }
}

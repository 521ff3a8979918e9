/*
 * Business party read model with an int Id from EntityDto. It holds name, addresses, tax
 * registration fields, a default flag and an optional type reference.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class BusinessPartyDto : EntityDto
    {
        public string Name { get; set; }

        public string Address { get; set; }

        public string NtnNumber { get; set; }

        public string RegisteredAddress { get; set; }

        public string SaleTaxRegistrationNumber { get; set; }

        public bool IsDefault { get; set; }        

        public int? BusinessPartyTypeId { get; set; }
    }
}

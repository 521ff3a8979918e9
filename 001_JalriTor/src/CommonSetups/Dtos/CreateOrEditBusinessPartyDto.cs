/*
 * Business party create-or-edit input whose Id, from EntityDto<int?>, may be null. Under
 * [Required], validation rejects a null or empty Name.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;


namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditBusinessPartyDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public string Address { get; set; }

        public string NtnNumber { get; set; }

        public string RegisteredAddress { get; set; }

        public string SaleTaxRegistrationNumber { get; set; }

        public bool IsDefault { get; set; }        

        public int? BusinessPartyTypeId { get; set; }

    }
}

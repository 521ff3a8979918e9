/*
 * Input for an account type: a required Name and Code, active and default flags, display order, an
 * optional account group id, and a PosType flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditAccountTypeDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        [Required]
        public string Code { get; set; }

        public int? AccountGroupId { get; set; }

        public bool PosType { get; set; }

    }
}

/*
 * Input for a bank; Name and BranchCode must be non-blank under Required, while display order and
 * address are optional.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditBankDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        [Required]
        public string BranchCode { get; set; }

        public string Address { get; set; }
    }
}

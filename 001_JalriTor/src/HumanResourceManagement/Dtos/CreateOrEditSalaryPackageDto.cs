/*
 * Holds the editable fields of a salary package: active and default flags, display order and two
 * nullable account ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditSalaryPackageDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects a blank name.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

    }
}

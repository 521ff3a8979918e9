/*
 * Holds the editable fields of a salary component that may link to a salary package, a staff
 * category and two accounts, each through a nullable id.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditSalaryComponentDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects null or blank names.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public ComponentBehaviour Behaviour { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public decimal Amount { get; set; }

        public int? SalaryPackageId { get; set; }

        public int? StaffCategoryId { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

    }
}

/*
 * Read-side salary component with behaviour, active flag, display order and amount. It can
 * optionally link to a salary package, a staff category, and debit and credit accounts.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryComponentDto : EntityDto
    {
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

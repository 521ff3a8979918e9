/*
 * Read-side additional salary component with an optional staff id. It holds behaviour, active
 * flag, display order, amount, and optional debit and credit account ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class SalaryAdditionalComponentDto : EntityDto
    {
        public string Name { get; set; }

        public ComponentBehaviour Behaviour { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public decimal Amount { get; set; }

        public int? StaffId { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }
    }
}

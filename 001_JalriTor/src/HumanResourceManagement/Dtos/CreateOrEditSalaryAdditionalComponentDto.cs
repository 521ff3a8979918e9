/*
 * Holds the editable fields of an additional salary component, optionally tied to one staff member
 * and two accounts; no field carries validation attributes.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class CreateOrEditSalaryAdditionalComponentDto : EntityDto<int?>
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

/*
 * Read-side component of one staff salary: name, behaviour, amount and a reference Guid. It also
 * holds optional debit and credit account ids and an optional staff salary id.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.HumanResourceManagement.Dtos
{
    public class StaffSalaryComponentDto : EntityDto
    {
        public string Name { get; set; }

        public ComponentBehaviour Behaviour { get; set; }

        public decimal Amount { get; set; }

        public Guid ReferenceId { get; set; }

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

        public int? StaffSalaryId { get; set; }
    }
}

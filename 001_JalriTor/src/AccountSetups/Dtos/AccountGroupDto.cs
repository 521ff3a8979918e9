/*
 * Carries an account group's name, code, display order, active flag, debit and credit AccountRule
 * values, and an Exception text for display.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class AccountGroupDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public AccountRule DebitAccountRule { get; set; }

        public AccountRule CreditAccountRule { get; set; }

        public string Exception { get; set; }
    }
}

/*
 * Read model of an account type: name, code, active and default flags, display order, an optional
 * account group id with that group's name, and an Exception text.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.AccountSetups.Dtos
{
    public class AccountTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        public string Code { get; set; }

        public int? AccountGroupId { get; set; }

        public string Exception { get; set; }

        public string AccountGroupName { get; set; }
    }
}

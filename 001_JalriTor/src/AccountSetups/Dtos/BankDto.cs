/*
 * Read model of a bank with its name, display order, branch code and address.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    public class BankDto : EntityDto
    {
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public string BranchCode { get; set; }

        public string Address { get; set; }
    }
}

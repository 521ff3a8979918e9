/*
 * Carries a salesperson's title, code, mobile number and basic salary as a decimal.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.InventorySetups.Dtos
{
    public class SalesPersonDto : EntityDto
    {
        public string Title { get; set; }

        public string Code { get; set; }

        public string MobileNumber { get; set; }

        public decimal BasicSalary { get; set; }
    }
}

/*
 * Holds a sales person's contact details and pay figures. Only Title and Address carry [Required],
 * so the other strings may be null, and the five decimal fields default to 0 when omitted.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditSalesPersonDto : EntityDto<int?>
    {

        [Required]
        public string Title { get; set; }

        public string Code { get; set; }

        public string Email { get; set; }

        public string MobileNumber { get; set; }

        public string FaxNumber { get; set; }

        public string TelephoneNumber { get; set; }

        [Required]
        public string Address { get; set; }

        public decimal RsCTN { get; set; }

        public decimal PercentageOnSales { get; set; }

        public decimal Salary { get; set; }

        public decimal BasicSalary { get; set; }

        public decimal Commission { get; set; }

        public bool IsRedistClaimAmountRequired { get; set; }

        public bool IsActive { get; set; }

    }
}

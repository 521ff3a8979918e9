/*
 * Create/edit input for a distributor sales representative. It combines contact data, pay and
 * commission figures, bank account details and optional type and designation links, and only Name
 * and MobileNumber are Required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditDistributorSalesRepresentativeDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        
        public string Email { get; set; }
        
        public decimal RsPerCTN { get; set; }
        
        public decimal SalaryPerDay { get; set; }
        
        public bool IsActive { get; set; }
        
        public string Address { get; set; }
        
        /// <summary>
        /// Required here but given no length bounds, unlike the customer mobile number.
        /// </summary>
        [Required]
        public string MobileNumber { get; set; }
        
        public string IdCardNumber { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime, so an omitted value arrives as DateTime.MinValue.
        /// </summary>
        public DateTime JoiningDate { get; set; }

        public string OfficeNumber { get; set; }

        public decimal CommissionPercentage { get; set; }

        public decimal BasicSalary { get; set; }

        public string BankAccountTitle { get; set; }

        public string BankAccountNumber { get; set; }

        public string BankBranchName { get; set; }

        public string BankBranchCode { get; set; }

        public string BankName { get; set; }


        public bool RedistClaimAmountRequired { get; set; }

        /// <summary>
        /// Both links are nullable, so a representative may have no type or designation.
        /// </summary>
        public int? DsrTypeId { get; set; }

        public int? DsrDesignationId { get; set; }

    }
}

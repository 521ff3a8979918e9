/*
 * Read model for a sales representative. It holds a subset of the create/edit fields and leaves
 * out office number, bank details, basic salary, commission and the claim flag.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class DistributorSalesRepresentativeDto : EntityDto
    {
        public string Name { get; set; }

        public string Email { get; set; }

        public decimal RsPerCTN { get; set; }

        public decimal SalaryPerDay { get; set; }

        public bool IsActive { get; set; }

        public string Address { get; set; }

        public string MobileNumber { get; set; }

        public string IdCardNumber { get; set; }

        public DateTime JoiningDate { get; set; }

        /// <summary>
        /// Null when no type or designation is linked.
        /// </summary>
        public int? DsrTypeId { get; set; }

        public int? DsrDesignationId { get; set; }

    }
}

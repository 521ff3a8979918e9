/*
 * Read-side fee component that mirrors the edit input but has no grade list. Here Id is a plain
 * int, not nullable. The grade, package, tax, rounding and account links stay nullable ids, so any
 * of them may be absent.
 */
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using JalriTor.CommonSetups;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeeComponentDto : EntityDto
    {
        public string Name { get; set; }

        public decimal Amount { get; set; }

        public FeeModes Mode { get; set; }

        public Months Month { get; set; }

        public bool FeeDiscountApplicable { get; set; }

        public bool IsRefundable { get; set; }

        public bool IsFineApplicable { get; set; }

        public bool IsActive { get; set; }

        public string Remarks { get; set; }

        public int DisplayOrder { get; set; }

        public int? GradeId { get; set; }

        public int? FeePackageId { get; set; }

        public int? TaxTemplateId { get; set; }

        public int? RoundingTemplateId { get; set; }

        public int? AccountConfigurationId { get; set; }
        public bool IsIncomeComponent { get; set; }
    }
}

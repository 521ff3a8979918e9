/*
 * Input for creating or editing a fee component. It holds an amount, a mode, a month and behaviour
 * flags. It has optional links to grade, package, tax, rounding and account setups, plus a list of
 * grades. Id is nullable through EntityDto<int?>.
 */
using Abp.Application.Services.Dto;
using JalriTor.CampusSetups.Dtos;
using JalriTor.CommonSetups;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFeeComponentDto : EntityDto<int?>
    {

        /// <summary>
        /// Required makes validation reject a name that is null, empty or only whitespace.
        /// </summary>
        [Required]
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

        /// <summary>
        /// This list has no initialiser, so it stays null until a caller assigns one. It sits
        /// beside the single nullable GradeId above.
        /// </summary>
        public List<GradeLookupTableDto> Grades { get; set; }

    }
}

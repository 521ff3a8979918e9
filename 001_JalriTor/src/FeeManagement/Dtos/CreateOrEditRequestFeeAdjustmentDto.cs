/*
 * Carries a fee adjustment request for one student fee component: reason, adjusted, discount and
 * receivable amounts, and nullable request and request type links.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeManagement.Dtos
{
    public class CreateOrEditRequestFeeAdjustmentDto : EntityDto<int?>
    {

        /// <summary>
        /// DataAnnotations validation fails when Reason is null, empty or whitespace.
        /// </summary>
        [Required]
        public string Reason { get; set; }

        public decimal AdjustedAmount { get; set; }

        public decimal DiscountAmount { get; set; }

        public decimal ReceiveableAmount { get; set; }

        public int? RequestMainId { get; set; }

        public int? RequestTypeId { get; set; }

        public int? StudentFeeComponentId { get; set; }

    }
}

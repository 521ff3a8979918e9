/*
 * Input for a fee transaction type, with optional generation and posting payment type ids.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFeeTransactionTypeDto : EntityDto<int?>
    {

        /// <summary>
        /// Validation needs a non-empty name whose length lies between the Min and Max name-length
        /// constants of FeeTransactionTypeConsts.
        /// </summary>
        [Required]
        [StringLength(FeeTransactionTypeConsts.MaxNameLength, MinimumLength = FeeTransactionTypeConsts.MinNameLength)]
        public string Name { get; set; }


        public bool IsActive { get; set; }


        public int? GenerationPaymentTypeId { get; set; }


        public int? PostingPaymentTypeId { get; set; }

    }
}

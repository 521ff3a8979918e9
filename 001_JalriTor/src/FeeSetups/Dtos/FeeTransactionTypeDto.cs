/*
 * Read-side transaction type: a name, an active flag and two optional payment type ids, one for
 * generation and one for posting.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeeTransactionTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int? GenerationPaymentTypeId { get; set; }

        public int? PostingPaymentTypeId { get; set; }
    }
}

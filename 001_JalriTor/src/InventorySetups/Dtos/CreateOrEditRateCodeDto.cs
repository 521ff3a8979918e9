/*
 * Holds a rate code's four decimal price amounts for an optional product. Code must be non-empty
 * to pass validation, and the two bool flags default to false when omitted.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.InventorySetups.Dtos
{
    public class CreateOrEditRateCodeDto : EntityDto<int?>
    {

        [Required]
        public string Code { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public decimal InvoicePrice { get; set; }

        public decimal TradingPrice { get; set; }

        public decimal SchemeAmount { get; set; }

        public decimal AdditionalSchemeAmount { get; set; }

        public int? ProductId { get; set; }
    }
}

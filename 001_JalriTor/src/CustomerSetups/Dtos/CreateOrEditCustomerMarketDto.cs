/*
 * Create/edit input for a customer market: a required name, display order and active flag.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditCustomerMarketDto : EntityDto<int?>
    {

        /// <summary>
        /// Null, empty or whitespace-only values fail validation.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}

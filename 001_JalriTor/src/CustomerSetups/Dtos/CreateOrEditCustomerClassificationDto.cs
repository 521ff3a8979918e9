/*
 * Create/edit input for a customer classification; the Id is int?, so it may be null.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditCustomerClassificationDto : EntityDto<int?>
    {

        /// <summary>
        /// Fails validation when null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}

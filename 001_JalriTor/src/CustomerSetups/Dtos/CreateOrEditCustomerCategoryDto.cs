/*
 * Create/edit input for a customer category with name, display order and active flag.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditCustomerCategoryDto : EntityDto<int?>
    {

        /// <summary>
        /// Required rejects a null, empty or whitespace-only Name.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}

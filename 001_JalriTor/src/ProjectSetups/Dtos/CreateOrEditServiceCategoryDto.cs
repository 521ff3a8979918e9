/*
 * Service category input for create or edit: the Id may be null, Name and Code must be non-blank,
 * and DisplayOrder and IsActive default to 0 and false.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectSetups.Dtos
{
    public class CreateOrEditServiceCategoryDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        [Required]
        public string Code { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

    }
}

/*
 * Contact form input: Name, PhoneNo, Subject and Description must be non-blank under
 * data-annotation validation, while Email is optional and unchecked.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class CreateOrEditContactUsDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        [Required]
        public string PhoneNo { get; set; }

        public string Email { get; set; }

        [Required]
        public string Subject { get; set; }

        [Required]
        public string Description { get; set; }
    }
}

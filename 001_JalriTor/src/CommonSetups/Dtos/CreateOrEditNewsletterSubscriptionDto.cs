/*
 * Newsletter subscription input whose Email must be non-empty under [Required], plus an active
 * flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditNewsletterSubscriptionDto : EntityDto<int?>
    {
        [Required]
        public string Email { get; set; }

        public bool IsActive { get; set; }

    }
}

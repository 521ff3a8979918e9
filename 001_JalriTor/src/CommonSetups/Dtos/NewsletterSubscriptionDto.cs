/*
 * An email address with an active flag and an int Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CommonSetups.Dtos
{
    public class NewsletterSubscriptionDto : EntityDto
    {
        public string Email { get; set; }

        public bool IsActive { get; set; }
    }
}

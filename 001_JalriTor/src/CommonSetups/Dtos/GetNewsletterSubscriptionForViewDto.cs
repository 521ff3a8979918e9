/*
 * Wraps a newsletter subscription for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetNewsletterSubscriptionForViewDto
    {
        public NewsletterSubscriptionDto NewsletterSubscription { get; set; }
    }
}

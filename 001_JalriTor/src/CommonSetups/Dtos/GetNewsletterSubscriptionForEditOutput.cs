/*
 * Wraps the create-or-edit newsletter subscription returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetNewsletterSubscriptionForEditOutput
    {
        public CreateOrEditNewsletterSubscriptionDto NewsletterSubscription { get; set; }
    }
}

/*
 * Holds a single decimal Amount.
 */
namespace JalriTor.Sessions.Dto
{
    public class SubscriptionPaymentInfoDto
    {
        public decimal Amount { get; set; }
    }
}

/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.MultiTenancy.Payments.Dto
{
    public class SubscriptionPaymentDto
    {
    }
}

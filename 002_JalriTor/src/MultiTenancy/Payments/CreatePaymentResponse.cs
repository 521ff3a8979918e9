/*
 * Defines an abstract payment creation result whose subclasses supply the payment id through
 * GetId.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public abstract class CreatePaymentResponse
    {
        public abstract string GetId();
    }
}

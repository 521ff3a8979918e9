/*
 * Defines an abstract payment execution result whose subclasses supply the payment id through
 * GetId.
 */
namespace JalriTor.MultiTenancy.Payments
{
    public abstract class ExecutePaymentResponse
    {
        public abstract string GetId();
    }
}

/*
 * Defines a single payment method code string constant, CashOnDelivery.
 */
namespace JalriTor.POSManagement
{
    public class PosPaymentMethodConsts
    {
        public const string CashOnDelivery = "SYS01";
    }
}

/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.MultiTenancy.Payments.PayPal.Dto
{
    public class PayPalConfigurationDto
    {
    }
}

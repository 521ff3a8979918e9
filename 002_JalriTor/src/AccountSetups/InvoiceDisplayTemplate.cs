/*
 * None is 0, so an unset field defaults to no template.
 */
namespace JalriTor.AccountSetups
{
    public enum InvoiceDisplayTemplate
    {
        None = 0,
        Template1 = 1,
        Template2 = 2
    }
}

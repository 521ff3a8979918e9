/*
 * Declares a public class whose body is empty, with no constants.
 */
namespace JalriTor.AccountManagement
{
    public class ProjectSaleInvoiceConsts
    {

    }
}

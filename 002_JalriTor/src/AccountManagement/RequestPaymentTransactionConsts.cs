/*
 * Declares an empty public class that holds no constants or methods.
 */
namespace JalriTor.AccountManagement
{
    public class RequestPaymentTransactionConsts
    {

    }
}

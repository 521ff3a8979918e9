/*
 * Defines a public class with an empty body and no declared members.
 */
namespace JalriTor.AccountManagement
{
    public class RunningNumberConsts
    {

    }
}

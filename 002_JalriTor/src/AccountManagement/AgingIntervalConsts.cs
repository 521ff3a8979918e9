/*
 * Defines an empty public class that carries no members or values.
 */
namespace JalriTor.AccountManagement
{
    public class AgingIntervalConsts
    {

    }
}

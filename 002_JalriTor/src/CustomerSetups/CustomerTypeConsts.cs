/*
 * Declares CustomerTypeConsts as an empty class with no constants or members.
 */
namespace JalriTor.CustomerSetups
{
    public class CustomerTypeConsts
    {
        
    }
}

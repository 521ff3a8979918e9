/*
 * Declares WishListConsts as an empty class with no constants or members.
 */
namespace JalriTor.POSManagement
{
    public class WishListConsts
    {
        
    }
}

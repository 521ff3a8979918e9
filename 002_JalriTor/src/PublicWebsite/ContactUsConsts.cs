/*
 * Declares ContactUsConsts with no members, so it defines no constants.
 */
namespace JalriTor.PublicWebsite
{
    public class ContactUsConsts
    {
    }
}

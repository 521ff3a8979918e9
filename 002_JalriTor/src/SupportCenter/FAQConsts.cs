/*
 * Declares FAQConsts with no members, so it defines no constants.
 */
namespace JalriTor.SupportCenter
{
    public class FAQConsts
    {
    }
}

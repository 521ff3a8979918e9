/*
 * Declares SectorConsts in Setups; it defines no constants.
 */
namespace JalriTor.Setups
{
    public class SectorConsts
    {
    }
}

/*
 * Declares ReligionConsts as an empty class with no constants or members.
 */
using JalriTor.InventorySetups;

namespace JalriTor.PersonSetups
{
    public class ReligionConsts
    {
    }
}

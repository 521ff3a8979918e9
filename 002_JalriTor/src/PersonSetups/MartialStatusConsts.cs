/*
 * Declares MartialStatusConsts as an empty class with no constants or members.
 */
namespace JalriTor.PersonSetups
{
    public class MartialStatusConsts
    {
    }
}

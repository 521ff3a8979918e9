/*
 * Four paper sizes with the explicit values 0 to 3.
 */
namespace JalriTor.CommonSetups
{
    public enum PageSizes
    {
        A4 = 0,
        A5 = 1,
        Letter = 2,
        Legal = 3
    }
}

/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.Editions.Dto
{
    public class EditionsSelectOutput
    {
    }
}

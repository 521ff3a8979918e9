/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.Editions.Dto
{
    public class EditionSelectDto
    {
    }
}

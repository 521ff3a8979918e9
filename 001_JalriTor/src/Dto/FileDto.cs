/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.Dto
{
    public class FileDto
    {
    }
}

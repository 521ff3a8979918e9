/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.Caching.Dto
{
    public class CacheDto
    {
    }
}

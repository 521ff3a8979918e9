/*
 * Declares one operation that clears cached external login options.
 */
namespace JalriTor.Configuration
{
    public interface IExternalLoginOptionsCacheManager
    {
        void ClearCache();
    }
}

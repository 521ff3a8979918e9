/*
 * A do-nothing IExternalLoginOptionsCacheManager whose ClearCache call has no effect, usable
 * wherever no real cache exists.
 */
namespace JalriTor.Configuration
{
    public class NullExternalLoginOptionsCacheManager : IExternalLoginOptionsCacheManager
    {
        /// <summary>
        /// A shared stateless instance; extra instances behave identically.
        /// </summary>
        public static NullExternalLoginOptionsCacheManager Instance { get; } = new NullExternalLoginOptionsCacheManager();

        public NullExternalLoginOptionsCacheManager()
        {
        }

        public void ClearCache()
        {
        }
    }
}

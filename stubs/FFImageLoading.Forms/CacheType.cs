// Stand-in for the FFImageLoading.Forms package (not served by NuGet here): the cache kinds
// a CachedImage may be told to use. Written from the app's XAML (CacheType="Memory").
namespace FFImageLoading.Cache
{
    /// <summary>Where a loaded image may be kept for reuse.</summary>
    public enum CacheType
    {
        /// <summary>Kept in memory only.</summary>
        Memory,
        /// <summary>Kept on disk only.</summary>
        Disk,
        /// <summary>Kept in memory and on disk.</summary>
        All,
        /// <summary>Not kept at all.</summary>
        None
    }
}

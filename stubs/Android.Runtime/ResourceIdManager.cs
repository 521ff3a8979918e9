// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android (not available here): called from
// the static constructors of the phone head's Resource.Designer.cs (004_TalvaLioDroid).
namespace Android.Runtime
{
    /// <summary>Keeps the app's resource ids in step with those of the libraries it uses.</summary>
    public static class ResourceIdManager
    {
        /// <summary>
        /// On a phone this copies the app's final resource ids into the Resource classes of the
        /// Android libraries it references. Here no Android library and no resource table exist,
        /// so there is nothing to update and this does nothing.
        /// </summary>
        public static void UpdateIdValues()
        {
        }
    }
}

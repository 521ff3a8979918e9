// Stand-in for the FFImageLoading.Forms package (not served by NuGet here): CachedImage is a
// Xamarin.Forms Image (Source and Aspect come from Image, so the platform's image renderer
// draws it) that also carries the loading options the app sets. Only the members the app uses.
using FFImageLoading.Cache;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>An Image with caching, downsampling and fade-in options.</summary>
    public class CachedImage : Image
    {
        /// <summary>Bindable property behind <see cref="CacheType"/>; defaults to All.</summary>
        public static readonly BindableProperty CacheTypeProperty = BindableProperty.Create(
            nameof(CacheType), typeof(CacheType), typeof(CachedImage), Cache.CacheType.All);

        /// <summary>Bindable property behind <see cref="DownsampleToViewSize"/>.</summary>
        public static readonly BindableProperty DownsampleToViewSizeProperty = BindableProperty.Create(
            nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        /// <summary>Bindable property behind <see cref="FadeAnimationDuration"/>; must not be negative.</summary>
        public static readonly BindableProperty FadeAnimationDurationProperty = BindableProperty.Create(
            nameof(FadeAnimationDuration), typeof(int), typeof(CachedImage), 500,
            validateValue: (bindable, value) => (int)value >= 0);

        /// <summary>Bindable property behind <see cref="FadeAnimationEnabled"/>.</summary>
        public static readonly BindableProperty FadeAnimationEnabledProperty = BindableProperty.Create(
            nameof(FadeAnimationEnabled), typeof(bool), typeof(CachedImage), true);

        /// <summary>Where the loaded image is cached.</summary>
        public CacheType CacheType
        {
            get => (CacheType)GetValue(CacheTypeProperty);
            set => SetValue(CacheTypeProperty, value);
        }

        /// <summary>Whether the image is decoded at the view's size rather than its own.</summary>
        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        /// <summary>Length of the fade-in, in milliseconds.</summary>
        public int FadeAnimationDuration
        {
            get => (int)GetValue(FadeAnimationDurationProperty);
            set => SetValue(FadeAnimationDurationProperty, value);
        }

        /// <summary>Whether a newly loaded image fades in.</summary>
        public bool FadeAnimationEnabled
        {
            get => (bool)GetValue(FadeAnimationEnabledProperty);
            set => SetValue(FadeAnimationEnabledProperty, value);
        }
    }
}

using TalvaLio.Processors;

namespace TalvaLio.Views.CustomView
{
    /// <summary>
    /// The app's banner carousel: a CardsView that keeps the processors describing how the front
    /// and back cards are faded, rotated and scaled while moving. This platform does not animate,
    /// so they are only held for a renderer.
    /// Not to be confused with Xamarin.Forms.CarouselView: qualify the name in C# files that
    /// import both namespaces.
    /// </summary>
    public class CarouselView : CardsView
    {
        public CarouselView()
            : this(new BaseCarouselFrontViewProcessor(), new BaseCarouselBackViewProcessor())
        {
        }

        public CarouselView(BaseCarouselFrontViewProcessor frontViewProcessor, BaseCarouselBackViewProcessor backViewProcessor)
        {
            FrontViewProcessor = frontViewProcessor;
            BackViewProcessor = backViewProcessor;
        }

        public BaseCarouselFrontViewProcessor FrontViewProcessor { get; }

        public BaseCarouselBackViewProcessor BackViewProcessor { get; }
    }
}

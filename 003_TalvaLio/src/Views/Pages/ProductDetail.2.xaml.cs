using FFImageLoading.Forms;
using TalvaLio.Views.Pages.Base;
using Xamarin.Forms;

namespace TalvaLio.Views.Pages
{
    public partial class ProductDetail : BasePage, Abp.Dependency.ITransientDependency, IXamarinView
    {
        private static DataTemplate CreateImageTemplate()
        {
            return new DataTemplate(() =>
            {
                var image = new CachedImage
                {
                    Margin = new Thickness(0),
                    Aspect = Aspect.AspectFit
                };
                // Binds to the item itself, so every carousel item must be usable as an image
                // source.
                image.SetBinding(CachedImage.SourceProperty, ".");

                return new ContentView { Content = image };
            });
        }

        private static DataTemplate CreateStarTemplate()
        {
            return new DataTemplate(() =>
            {
                // Size matches the 20 by 20 image request.
                var icon = new FontImageSource { Size = 20 };
                // Font and colour are dynamic resources, so a theme change updates stars already
                // shown.
                icon.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
                icon.SetBinding(FontImageSource.GlyphProperty, "StarImg");
                icon.SetDynamicResource(FontImageSource.ColorProperty, "FavStarColor");

                var image = new Image
                {
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 20,
                    WidthRequest = 20,
                    Source = icon
                };

                return new ViewCell { View = image };
            });
        }
    }
}

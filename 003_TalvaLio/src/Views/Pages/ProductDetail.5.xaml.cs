/*
 * Defines a Xamarin.Forms page whose constructor only loads its compiled XAML, plus a helper that
 * builds a list-row template showing a 20-unit star icon.
 */
using Abp.Dependency;
using PayPal.Forms;
using PayPal.Forms.Abstractions;
using TalvaLio.Logics;
using TalvaLio.Models;
using TalvaLio.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetail : Base.BasePage, IXamarinView, ITransientDependency
    {
        private ProductDetailViewModel ProductDetailViewModel;

        public ProductDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lambda runs once for each realized row, so every row gets its own image and glyph
        /// source, whose glyph is bound to that row's StarImg.
        /// </summary>
        private static DataTemplate CreateStarTemplate()
        {
            return new DataTemplate(() =>
            {
                var starGlyph = new FontImageSource();
                // Dynamic resources follow later resource changes, so a theme swap restyles
                // existing stars.
                starGlyph.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
                starGlyph.SetBinding(FontImageSource.GlyphProperty, "StarImg");
                starGlyph.Size = 20d;
                starGlyph.SetDynamicResource(FontImageSource.ColorProperty, "FavStarColor");

                var starImage = new Image
                {
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 20d,
                    WidthRequest = 20d,
                    Source = starGlyph
                };

                // Wrapped in a ViewCell because templates used by a ListView must produce cells,
                // not bare views.
                return new ViewCell { View = starImage };
            });
        }
    }
}

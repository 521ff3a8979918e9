/*
 * Builds, in code, a rounded card for one review: a header row with a star repeater and name on
 * the left and a time label pushed right, with the comment text below it. All text and the
 * repeater's items come from bindings on the card's inherited BindingContext (Rates, Name,
 * CommentTime, Comment). Fonts, colors and styles are linked by resource key, so they follow
 * changes to those resources.
 */
namespace TalvaLio.Views.Pages
{
    using Abp.Dependency;
    using FFImageLoading.Forms;
    using Newtonsoft.Json;
    using PayPal.Forms;
    using PayPal.Forms.Abstractions;
    using TalvaLio.CustomControl;
    using TalvaLio.Helpers;
    using TalvaLio.Languages;
    using TalvaLio.ViewModel;
    using TalvaLio.ViewModel.Base;
    using TalvaLio.Views.CustomView;
    using TalvaLio.Views.Pages.Base;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    /// <summary>
    /// ProductDetail
    /// </summary>
    public partial class ProductDetail : BasePage, IXamarinView, ITransientDependency
    {
        /// <summary>
        /// ProductDetail
        /// </summary>
        public ProductDetail()
        {
            // Loads the page's XAML half, so it must run before anything uses the named elements
            // declared there.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the card that shows a single review.
        /// </summary>
        private object CreateRateItemView() => CreateStarTemplate().CreateContent();

        /// <summary>
        /// Each call builds a new, unshared view tree, so every bound review gets its own card.
        /// </summary>
        private View CreateCommentItemView()
        {
            var card = new PancakeView
            {
                Margin = new Thickness(10),
                HeightRequest = 150
            };
            card.SetValue(PancakeView.CornerRadiusProperty, new CornerRadius(15));
            // A dynamic resource stays tied to its key, so replacing "PancakeFrameStyle" in the
            // resources restyles cards that already exist.
            card.SetDynamicResource(VisualElement.StyleProperty, "PancakeFrameStyle");

            var content = new StackLayout();

            var header = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            var nameArea = new StackLayout();

            var rates = new RepeaterView();
            // The path resolves against the card's BindingContext, and each element of Rates
            // becomes one repeated item.
            rates.SetBinding(RepeaterView.ItemsSourceProperty, "Rates");
            rates.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);
            // The factory delegate runs once per item, so each star gets its own view from
            // CreateRateItemView.
            rates.SetValue(RepeaterView.ItemTemplateProperty, new DataTemplate(CreateRateItemView));
            nameArea.Children.Add(rates);

            var nameLabel = new Label
            {
                FontSize = 15
            };
            nameLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProSemiBold");
            nameLabel.SetBinding(Label.TextProperty, "Name");
            nameLabel.SetDynamicResource(Label.TextColorProperty, "DarkLabelTextColor");
            nameArea.Children.Add(nameLabel);

            header.Children.Add(nameArea);

            // EndAndExpand lets this area take the header's leftover width and puts the time at
            // the right edge.
            var timeArea = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand
            };

            var timeLabel = new Label
            {
                FontSize = 15
            };
            timeLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProLight");
            timeLabel.SetBinding(Label.TextProperty, "CommentTime");
            timeLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            timeArea.Children.Add(timeLabel);

            header.Children.Add(timeArea);
            content.Children.Add(header);

            var commentLabel = new Label
            {
                Margin = new Thickness(0)
            };
            commentLabel.SetDynamicResource(Label.FontFamilyProperty, "VerdanaProLight");
            // The font family set directly on the label is a local value, so it wins over any font
            // family setter in this style.
            commentLabel.SetDynamicResource(VisualElement.StyleProperty, "ProfleLabelStyle");
            commentLabel.SetBinding(Label.TextProperty, "Comment");
            commentLabel.SetDynamicResource(Label.TextColorProperty, "WhiteDarkFontColor");
            // StartAndExpand gives the comment the card's remaining height while keeping the text
            // at the top.
            commentLabel.VerticalOptions = LayoutOptions.StartAndExpand;
            content.Children.Add(commentLabel);

            card.Content = content;
            return card;
        }
    }
}

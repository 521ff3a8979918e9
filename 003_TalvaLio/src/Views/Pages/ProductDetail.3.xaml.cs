/*
 * Part of a product detail page. It builds a data template that draws one 30-unit star per bound
 * item, and it reacts to navigation messages by reading a JSON request and pushing the page that
 * request names. A message goes through deserialization, a method-name check and Navigator, and is
 * pushed onto the navigation stack only if every step succeeds.
 */
using Abp.Dependency;
using TalvaLio.Languages;
using TalvaLio.Sdk;
using TalvaLio.Services.ApiServices;
using TalvaLio.Services.Models.Navigation;
using TalvaLio.Views.Pages.Base;
using System;
using System.Collections.Generic;
using System.Timers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace TalvaLio.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductDetail : BasePage, IXamarinView, ITransientDependency
    {
        List<CateringItemList> ProductAddOnItems;
        int? ItemListId;
        StarsEvaluator starsEvaluator;
        GuidEntityServiceDto guidEntityService;
        ServiceItemRateListItemOutput serviceItemRateListItem;
        int pageMinusOneNo = 0;
        int CateringService = 1;

        public ProductDetail()
        {
            InitializeComponent();
        }

        static DataTemplate CreateStarTemplate()
        {
            // Each cell takes its glyph from the item's StarImg property. Font family and color
            // are dynamic resources, so they follow resource changes at run time.
            return new DataTemplate(() =>
            {
                var starSource = new FontImageSource { Size = 30 };
                starSource.SetDynamicResource(FontImageSource.FontFamilyProperty, "MaterialFontFamily");
                starSource.SetBinding(FontImageSource.GlyphProperty, "StarImg");
                starSource.SetDynamicResource(FontImageSource.ColorProperty, "FavStarColor");

                var starImage = new Image
                {
                    Aspect = Aspect.AspectFit,
                    HeightRequest = 30,
                    WidthRequest = 30,
                    Source = starSource
                };

                return new ViewCell { View = starImage };
            });
        }

        protected override void ChangeCurrentContent(NavigationMsg msg)
        {
            new CatalogueService();
            new CateringServices();
            Page buildPage = null;
            try
            {
                // Only string payloads are handled. Any other message data leaves buildPage null,
                // so nothing is pushed.
                if (msg.Data is string jsonObject)
                {
                    var requestWrapper = Utility.Deserialize<RequestWrapper<NavigateBack>>(jsonObject);
                    // A null result triggers a second attempt with the alternative serializer
                    // settings. If that also returns null, navigation is skipped.
                    if (requestWrapper is null)
                        requestWrapper = Utility.Deserialize<RequestWrapper<NavigateBack>>(jsonObject,
                                                    Utility.JsonSerializerSettingDontNullReference());
                    if (requestWrapper != null)
                    {
                        // A missing Model throws here and is handled by the catch below.
                        var navigationView = requestWrapper.Model.ViewName;
                        // The match is exact and case-sensitive, so a request naming any other
                        // method is ignored.
                        if (navigationView != null && navigationView.Method.Equals("NavigateBack"))
                        {
                            buildPage = new Navigator().GetPage(requestWrapper.Model.NavigationType);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Parsing or page-building errors are logged and swallowed, so the current page
                // stays shown.
                ex.LogException("Failed to parse object");
            }

            // The push is not awaited, so this method returns before the new page appears.
            if (buildPage != null)
                Navigation.PushAsync(buildPage);
        }
    }
}

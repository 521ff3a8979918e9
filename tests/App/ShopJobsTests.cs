/*
 * Drives the shop jobs end to end. Each test starts an AppSession on a fresh store and moves
 * through the screens with text commands such as pick, tap, type, scroll and refresh. It compares
 * the rendered text with lists fetched from the server at run time rather than with fixed values.
 * Some steps set view model properties directly or fire Forms drag and drop recognizers, to cover
 * cases the commands cannot produce. A restart is a new AppSession on the old StorePath, so the
 * restarted screen shows what the app kept in its store.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Abp.Application.Services.Dto;
using JalriTor.ApiClient;
using JalriTor.Authorization.Accounts.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Dependency;
using TalvaLio.Models;
using TalvaLio.Services;
using TalvaLio.ViewModel;
using TalvaLio.Views.ModalPages;
using TalvaLio.Views.Pages;
using TalvaLio.Views.TabbedPages;
using Xamarin.Forms;
using Xunit;
using static Solution.Tests.App.ShopSteps;

namespace Solution.Tests.App
{
    /// <summary>The shop jobs A1-A12 and A25 (README), each run from the app's start on the text screen.</summary>
    [Collection("App")]
    public class ShopJobsTests
    {
        /// <summary>
        /// An empty filter with room for 100 results fetches the whole product list in server
        /// order, which serves as the expected order on screen.
        /// </summary>
        private static readonly GetAllPOSProductsInput All = new GetAllPOSProductsInput { Filter = "", MaxResultCount = 100 };

        [Fact]
        public void A1_branch_picker_lists_the_child_tenants_alerts_on_inactive_or_unknown_switches_remembers_and_proceeds()
        {
            var app = new AppSession();
            // The picker lists each branch as "index) name", so each branch's position in this
            // list must be its picker index.
            var branches = Account(a => a.GetChildTenantsByTenancyName("BrinoTro"));
            app.Do("pick", "picker Branch");
            Assert.All(branches, b => Assert.Contains($"{branches.IndexOf(b)}) {b.Name}", app.Text));

            // This is the first branch the server reports as InActive, and picking it must raise
            // the not-active alert naming its code.
            var inactive = branches.First(b => Account(a => a.IsTenantAvailable(new IsTenantAvailableInput { TenancyName = b.Code })).State == TenantAvailabilityState.InActive);
            app.Do("pick", "picker Branch", branches.IndexOf(inactive).ToString());
            Assert.Contains($"The branch {inactive.Code} is not active.", app.Text);
            app.Do("ok");
            // A code the server does not know cannot be picked from the list, so it is set on the
            // view model, and "show" re-renders to reveal the alert.
            app.ViewModel<BranchAreaSelectionViewModel>().SelectedTenant = new ChildTenantDto { Code = "BT-NOWHERE", Name = "Nowhere" };
            Assert.Contains("There is no branch named BT-NOWHERE.", app.Do("show"));
            app.Do("ok");

            var gulberg = branches.First(b => b.Name.StartsWith("Gulberg"));
            app.Do("pick", "picker Branch", branches.IndexOf(gulberg).ToString());
            var available = Account(a => a.IsTenantAvailable(new IsTenantAvailableInput { TenancyName = gulberg.Code }));
            var context = DependencyResolver.Resolve<IApplicationContext>();
            // Picking a working branch must copy the server's availability answer into the app:
            // the tenancy name and tenant id into the context, and the server root address into
            // the API base URL.
            Assert.Equal((gulberg.Code, available.TenantId.Value), (context.CurrentTenant.TenancyName, context.CurrentTenant.TenantId));
            Assert.Equal(available.ServerRootAddress, ApiUrlConfig.BaseUrl);

            // Reusing the store path acts as a restart: the picker must open already set to the
            // remembered branch, and Proceed must go straight to the home tabs.
            var restarted = new AppSession(app.StorePath);
            Assert.Contains("picker Branch: " + gulberg.Name, restarted.Text);
            restarted.Do("tap", "Proceed");
            Assert.IsType<HomePage>(restarted.CurrentPage);
            // The angle brackets mark the current tab; Home is 1, Basket 2, Reservation 3 and
            // Profile 4, the numbers the other tests pass to "tab".
            Assert.Contains("tabs: <1:Home> | 2:Basket | 3:Reservation | 4:Profile", restarted.Text);
        }

        [Fact]
        public void A2_home_shows_the_servers_classifications_banner_and_trending_filters_them_and_View_all_opens_the_products()
        {
            var app = new AppSession().AtHome();
            // Each classification name must end its own line, right after an element number's
            // closing bracket.
            Assert.All(Pos(p => p.GetAllPosClassifications()), c => Assert.Contains("] " + c.PosClassification.Name + "\n", app.Text));
            Assert.Contains("[image " + Pos(p => p.GetAllPosBanners()).First().ImagePath + "]", app.Text);
            var trending = Pos(p => p.GetBestSaleProductsWithPictureId(new GetAllPOSProductsInput { Filter = "", MaxResultCount = 10 })).Items.Select(i => $"| {i.POSProduct.Name} |").ToList();
            Assert.All(trending, t => Assert.Contains(t, app.Text));
            // Sorting the expected entries by where they appear on screen must leave them
            // unchanged, which shows the screen keeps the server's best-seller order.
            Assert.Equal(trending, trending.OrderBy(t => app.Text.IndexOf(t)));

            app.Do("type", "search (", "pizza");
            var pizzas = Pos(p => p.GetBestSaleProductsWithPictureId(new GetAllPOSProductsInput { Filter = "pizza", MaxResultCount = 10 })).Items;
            // Each product card ends in a price line "| N Rs", so counting those lines counts the
            // cards; equal counts mean only the filtered products remain.
            Assert.Equal(pizzas.Count, Regex.Matches(app.Text, @"\| \d+ Rs\n").Count);
            Assert.All(pizzas, p => Assert.Contains($"| {p.POSProduct.Name} |", app.Text));

            app.Do("tap", "View all");
            Assert.IsType<BestSellerPage>(app.CurrentPage);
            Assert.Contains("Products", app.Text);
        }

        [Fact]
        public void A3_a_classification_shows_its_categories_and_the_products_of_the_one_tapped()
        {
            var app = new AppSession().AtHome();
            var meals = Pos(p => p.GetAllPosClassifications()).First();
            var categories = Pos(p => p.GetAllPOSCategoriesWithPictureId(new GetAllPOSCategoriesInput { PosClassificationId = meals.PosClassification.Id, MaxResultCount = 100 })).Items;
            app.Do("tap", meals.PosClassification.Name);
            Assert.IsType<ClassificationDetailPage>(app.CurrentPage);
            Assert.All(categories, c => Assert.Contains("    " + c.POSCategory.Name + "\n", app.Text));

            // Only the first two categories are tapped; tapping the second must replace the first
            // one's products, shown by the price-line count matching that category alone.
            foreach (var category in categories.Take(2))
            {
                app.Do($"tap {app.Block("    " + category.POSCategory.Name)}");
                var products = Pos(p => p.GetAllPOSProductsWithPictureId(new GetAllPOSProductsInput { Filter = "", POSCategoryId = category.POSCategory.Id, MaxResultCount = 100 })).Items;
                Assert.Equal(products.Count, Regex.Matches(app.Text, @"\| \d+ Rs").Count);
                Assert.All(products, p => Assert.Contains($"| {p.POSProduct.Name} |", app.Text));
            }
        }

        [Fact]
        public void A4_a_category_lists_its_products_5_a_page_and_searches_them()
        {
            var app = new AppSession().AtHome();
            var meals = Pos(p => p.GetAllPosClassifications()).First();
            app.Do("tap", meals.PosClassification.Name);
            // The category is read from the view model, so the check holds whichever category the
            // page selects.
            var category = app.ViewModel<ClassificationDetailViewModel>().PosCategory.POSCategory;
            app.Do($"tap {app.Block("/Images/00000002-")}");
            Assert.IsType<CategoryDetailPage>(app.CurrentPage);
            Assert.Contains("  " + category.Name + "\n", app.Text);
            // A MaxResultCount of 5 is the page size, so this is the first page the screen should
            // hold.
            var products = Pos(p => p.GetAllPOSProductsWithPictureId(new GetAllPOSProductsInput { Filter = "", POSCategoryId = category.Id, MaxResultCount = 5 }));
            Assert.Equal(products.Items.Select(p => p.POSProduct.Name), app.ViewModel<CategoryDetailViewModel>().Products.Select(p => p.POSProduct.Name));
            Assert.All(products.Items, p => Assert.Contains($"| {p.POSProduct.Name} |", app.Text));
            var view = app.ViewModel<CategoryDetailViewModel>();
            // Two searches in a row, the second sent before the first has answered; after "show"
            // the list must still hold exactly the first page, in order, with no rows doubled.
            view.FilterText = "";
            view.FilterText = ""; // a new search before the last one's answer has come
            app.Do("show");
            Assert.Equal(products.Items.Select(p => p.POSProduct.Name), view.Products.Select(p => p.POSProduct.Name));

            // The search word is the first word of the last listed name, so at least that product
            // matches.
            var word = products.Items.Last().POSProduct.Name.Split(' ')[0];
            app.Do("type", "search (", word);
            app.AfterSearch();
            var found = Pos(p => p.GetAllPOSProductsWithPictureId(new GetAllPOSProductsInput { Filter = word, POSCategoryId = category.Id, MaxResultCount = 5 })).Items;
            Assert.Equal(found.Count, Regex.Matches(app.Text, @"\| \d+ Rs").Count);
            Assert.All(found, p => Assert.Contains($"| {p.POSProduct.Name} |", app.Text));
        }

        [Fact]
        public void A5_product_list_shows_5_a_page_more_on_scrolling_the_first_page_again_on_refresh_and_searches()
        {
            var app = new AppSession().AtHome();
            app.Do("tap", "View all");
            var names = Pos(p => p.GetAllPOSProductsWithPictureId(All)).Items.Select(p => $"| {p.POSProduct.Name} |").ToList();
            // Relies on the order of All being the display order: the first count names must be on
            // screen and every later one absent.
            void Shows(int count)
            {
                Assert.All(names.Take(count), n => Assert.Contains(n, app.Text));
                Assert.All(names.Skip(count), n => Assert.DoesNotContain(n, app.Text));
            }
            Shows(5);
            // Scrolling adds the next page of 5, so 10 names show; refresh drops back to the first
            // 5 and must clear the refreshing marker.
            app.Do("scroll", "list (");
            Shows(10);
            app.Do("refresh", "list (");
            Shows(5);
            Assert.DoesNotContain("(refreshing...)", app.Text);

            app.Do("type", "search (", "burger");
            app.AfterSearch();
            // The first page of burger results, again at most 5, is what the screen should list.
            var burgers = Pos(p => p.GetAllPOSProductsWithPictureId(new GetAllPOSProductsInput { Filter = "burger", MaxResultCount = 5 })).Items;
            Assert.Equal(burgers.Count, Regex.Matches(app.Text, @"\| \d+ Rs").Count);
            Assert.All(burgers, p => Assert.Contains($"| {p.POSProduct.Name} |", app.Text));
        }

        [Fact]
        public void A6_product_detail_shows_name_price_rating_stars_reviews_and_quantity_plus_minus()
        {
            var app = new AppSession().AtHome();
            var product = Pos(p => p.GetAllPOSProductsWithPictureId(All)).Items.First();
            var reviews = Pos(p => p.GetProductReviews(new GetAllPosProductReviewsInput { Filter = "", POSProductId = product.POSProduct.Id, MaxResultCount = 5 })).Items;
            app.Do("tap", $"| {product.POSProduct.Name} |");

            Assert.IsType<ProductDetail>(app.CurrentPage);
            // Name, brand and price must sit on three consecutive indented lines, in that order.
            Assert.Contains($"  {product.POSProduct.Name}\n  {product.PosBrandName}\n  {product.POSProduct.Price} Rs\n", app.Text);
            // The text is cut at the minus button so star glyphs in the reviews below are not
            // counted; the stars above must number the product's rating.
            var top = app.Text.Substring(0, app.Text.IndexOf("[ - ]"));
            Assert.Equal(product.Rating, Regex.Matches(top, "glyph \uF000").Count);
            Assert.All(reviews, r => Assert.Contains($"| {r.User} | {r.Date} | {r.PosProductReview.Comment}", app.Text));

            // Quantity starts at 1; plus makes it 2 and minus brings it back to 1.
            Assert.Equal("1", app.LineAfter("[ - ]"));
            app.Do("tap", "[ + ]");
            Assert.Equal("2", app.LineAfter("[ - ]"));
            app.Do("tap", "[ - ]");
            Assert.Equal("1", app.LineAfter("[ - ]"));
        }

        [Fact]
        public void A7_add_to_basket_alerts_the_name_added_and_the_basket_lists_it_with_that_quantity()
        {
            var app = new AppSession().AtHome();
            app.Do("tap", "Zinger Burger");
            // Plus is tapped once before adding, so the basket line must carry quantity 2 both on
            // the server and on screen.
            app.Do("tap", "[ + ]");
            app.Do("tap", "[ Add to basket ]");
            Assert.Contains("| Success\n| Zinger Burger added to the basket\n", app.Text);
            app.Do("ok");
            Assert.IsType<HomePage>(app.CurrentPage);

            app.Do("tab 2");
            var line = ServerBasket().Single();
            Assert.Equal(("Zinger Burger", 2), (line.POSProductName, line.Cart.Quantity));
            Assert.Contains("Zinger Burger\n    Tro Kitchen\n    x 2\n", app.Text);
        }

        [Fact]
        public void A8_the_heart_makes_the_product_a_favourite_listed_in_My_favourites_and_a_second_tap_takes_it_away()
        {
            var app = new AppSession().AtHome();
            app.Do("tap", "Zinger Burger");
            // The empty heart turns full on the first tap and back to empty on the second.
            app.Do("tap", "[ ♡ ]");
            Assert.Contains("[ ♥ ]", app.Text);
            app.Do("back");
            app.Do("tab 4");
            app.Do("tap", "My favourites");
            Assert.Contains("Zinger Burger", app.Text);

            app.Do("back");
            app.Do("tab 1");
            app.Do("tap", "Zinger Burger");
            app.Do("tap", "[ ♥ ]");
            Assert.Contains("[ ♡ ]", app.Text);
            // After the second tap the server's wish list for this guest must be empty, not just
            // the icon.
            Assert.Empty(Pos(p => p.GetAllWishListWithPictureIdWithoutPaging(new GetAllWishListsInput { RespectiveGuidFilter = Guest, MaxResultCount = 10 })).Items);
        }

        [Fact]
        public void A10_basket_lists_items_and_total_deletes_one_opens_one_with_its_quantity_and_shows_whether_the_branch_is_closed()
        {
            var app = new AppSession();
            app.Do("pick", "picker Branch");
            // The Gulberg index is read from the opened picker listing rather than assumed.
            app.Do("pick", "picker Branch", Regex.Match(app.Text, @"(\d+)\) Gulberg").Groups[1].Value);
            app.Do("tap", "Proceed");
            app.AddToBasket("Zinger Burger", 1).AddToBasket("Chicken Tikka Pizza").Do("tab 2");

            // The total is recomputed from the server basket on each call, so after the delete it
            // covers only what is left; N2 gives two decimals in the current culture.
            string Total() => ServerBasket().Sum(b => b.Price * b.Cart.Quantity).ToString("N2") + " Rs";
            Assert.Contains("Total price\n  " + Total() + "\n", app.Text);
            // "Branch Closed" must show exactly when the server says the branch is not open.
            Assert.Equal(!Pos(p => p.VerifyIsBranchOpen()), app.Text.Contains("Branch Closed"));

            app.Do($"tap {app.NumberBelow("Chicken Tikka Pizza", "glyph \uEEE4")}");
            Assert.Contains("Chicken Tikka Pizza removed from the basket", app.Text);
            app.Do("ok");
            // After the alert the pizza must be gone from the screen, and the total must match the
            // remaining server lines.
            Assert.DoesNotContain("Chicken Tikka Pizza", app.Text);
            Assert.Contains("Total price\n  " + Total() + "\n", app.Text);

            app.Do($"tap {app.Block("Zinger Burger")}");
            Assert.IsType<ProductDetail>(app.CurrentPage);
            // Opened from the basket, the detail page must show that line's quantity, 2, not the
            // default 1.
            Assert.Equal("2", app.LineAfter("[ - ]"));
        }

        [Fact]
        public void A11_place_order_fails_when_the_server_refuses_then_with_a_transaction_id_succeeds_empties_the_basket_and_lists_the_order()
        {
            var app = new AppSession().AtHome().AddToBasket("Zinger Burger").SignIn();
            Assert.Contains("] Place order", app.Text);
            // Deletes the only basket line on the server behind the app's back, so the order the
            // screen still offers is refused and must end in the error alert.
            Pos(async p => { await p.DeleteCart(new EntityDto(ServerBasket().Single().Cart.Id)); return 0; }); // emptied meanwhile elsewhere
            app.Do("tap", "Place order");
            Assert.Contains("| Error\n| The order could not be placed.\n", app.Text);
            app.Do("ok");

            app.AddToBasket("Zinger Burger").Do("tab 2");
            // Takes the first payment method whose code is not SYS01 by its index, so the server's
            // order must match the picker's.
            var bank = Pos(p => p.GetPosPaymentMethods()).FindIndex(m => m.Code != "SYS01");
            app.Do("pick", "picker Payment method", bank.ToString());
            // With that method chosen, Place order stays hidden until a transaction id is typed.
            Assert.DoesNotContain("Place order", app.Text);
            app.Do("type", "entry (", "TX-778");
            app.Do("tap", "Place order");
            Assert.Contains("| Success\n| Your order has been placed.\n", app.Text);
            app.Do("ok");

            // Success must empty the basket both on the server and on the Basket tab, and My
            // orders must then list the product.
            Assert.Empty(ServerBasket());
            app.Do("tab 2");
            Assert.DoesNotContain("Zinger Burger", app.Text);
            app.Do("tab 4");
            app.Do("tap", "My orders");
            Assert.Contains("| Zinger Burger |", app.Text);
        }

        [Fact]
        public void A12_an_address_added_on_its_page_is_the_baskets_address_kept_across_a_restart_and_taken_by_the_order()
        {
            var app = new AppSession().AtHome().AddToBasket("Zinger Burger").SignIn();
            const string address = "Flat 3, 21 Canal Road, Lahore";
            app.Do("tap", "Add new address");
            Assert.IsType<AddNewAddressPage>(app.CurrentPage);
            app.Do("type", "editor (", address);
            app.Do("tap", "Add address");
            Assert.IsType<BasketPage>(app.CurrentPage);
            Assert.Contains($"editor (): \"{address}\"", app.Text);

            // A restart over the same store must still show the address and let the order through.
            var restarted = new AppSession(app.StorePath).AtHome();
            restarted.Do("tab 2");
            Assert.Contains($"editor (): \"{address}\"", restarted.Text);
            restarted.Do("tap", "Place order");
            Assert.Contains("Your order has been placed.", restarted.Text);
        }

        [Fact]
        public void A25_PayPal_leaves_the_basket_as_it_is_and_a_product_dragged_onto_the_basket_bubble_joins_the_phones_basket_once()
        {
            var app = new AppSession().AtHome().AddToBasket("Zinger Burger");
            var shown = app.Do("tab 2");
            // Tapping PayPal must leave the screen text exactly as it was and keep the server line
            // at quantity 1.
            app.Do("tap", "Pay with PayPal");
            Assert.Equal(shown, app.Text);
            Assert.Equal(1, ServerBasket().Single().Cart.Quantity);

            app.Do("tab 1");
            // The card is the view with a drag recognizer bound to the Fizzo Cola product; the
            // page must hold exactly one drop recognizer, the basket bubble.
            var views = Descendants(app.CurrentPage).OfType<View>().ToList();
            var card = views.First(v => v.GestureRecognizers.OfType<DragGestureRecognizer>().Any() && (v.BindingContext as PosProduct)?.POSProduct.Name == "Fizzo Cola");
            var drag = card.GestureRecognizers.OfType<DragGestureRecognizer>().Single();
            var drop = views.SelectMany(v => v.GestureRecognizers.OfType<DropGestureRecognizer>()).Single();

            // Starting the drag must show the bubble glyph, and completing it must hide the glyph
            // again.
            var started = drag.SendDragStarting(card);
            Assert.Contains("glyph \uEED1", app.Do("show"));
            // The same dragged view is dropped twice, yet the phone's basket model must hold that
            // product exactly once.
            drop.SendDrop(new DropEventArgs(started.Data.View));
            drop.SendDrop(new DropEventArgs(started.Data.View));
            drag.SendDropCompleted(new DropCompletedEventArgs());
            Assert.DoesNotContain("glyph \uEED1", app.Do("show"));
            Assert.Single(DataService.Instance.BasketModel, p => p == card.BindingContext);
        }
    }
}

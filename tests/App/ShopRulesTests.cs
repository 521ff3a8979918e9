/*
 * Drives a simulated phone session through the shop screens and checks three rules against both
 * the view models and the rendered screen text: when Place order appears, how the product list
 * pages in, and how the product quantity moves and reaches the server basket. Each test starts a
 * fresh AppSession at the home tabs and acts through app.Do commands. Server answers come from the
 * statically imported ShopSteps helpers Pos and ServerBasket. A "show" step re-reads the screen
 * before the text is asserted.
 */
using System.Linq;
using Flurl.Http.Testing;
using JalriTor.POSManagement.Dtos;
using TalvaLio.ViewModel;
using TalvaLio.Views.CustomView;
using Xamarin.Forms;
using Xunit;
using static Solution.Tests.App.ShopSteps;

namespace Solution.Tests.App
{
    /// <summary>The rules the shop jobs rest on: when an order can be placed, paging, the quantity.</summary>
    [Collection("App")]
    public class ShopRulesTests
    {
        /// <summary>Place order shows (BasketViewModel.EnableSave) only with an open branch, an address,
        /// a method, a signed-in user and items; SYS01 needs no transaction id, other methods do.</summary>
        [Theory]
        [InlineData("all met, cash on delivery", true)]
        [InlineData("branch closed", false)]
        [InlineData("no address", false)]
        [InlineData("no method", false)]
        [InlineData("signed out", false)]
        [InlineData("no items", false)]
        [InlineData("BANK01 without transaction id", false)]
        [InlineData("BANK01 with transaction id", true)]
        public void Place_order_shows_only_when_every_condition_holds(string condition, bool shown)
        {
            // Every row starts from the same full setup (item, signed-in user, address) and breaks
            // just the one condition it names.
            var app = new AppSession().AtHome();
            if (condition != "no items") app.AddToBasket("Zinger Burger");
            // A signed-out row still opens tab 2, the basket tab that SignIn also ends on, so
            // every row is asserted on the basket screen.
            if (condition != "signed out") app.SignIn();
            else app.Do("tab 2");
            // The empty string is what makes the "no address" row fail.
            app.Do("type", "editor (", condition == "no address" ? "" : "12 Canal Road");
            var basket = app.ViewModel<BasketViewModel>();
            // A closed branch and a missing method are set directly on the view model; the other
            // rows keep the method already selected.
            if (condition == "branch closed") basket.IsBranchOpen = false;
            if (condition == "no method") basket.SelectedPaymentMethod = null;
            // The picker index is looked up in the server's method list, so the row follows the
            // server's order of methods rather than a fixed position.
            if (condition.StartsWith("BANK01"))
                app.Do("pick", "picker Payment method", Pos(p => p.GetPosPaymentMethods()).FindIndex(m => m.Code == "BANK01").ToString());
            // Only this row fills the transaction id entry, so "BANK01 without transaction id"
            // must stay hidden.
            if (condition == "BANK01 with transaction id") app.Do("type", "entry (", "TX-1");

            // Re-reads the screen so the text reflects the changes made straight on the view
            // model.
            app.Do("show");
            Assert.Equal(shown, basket.EnableSave);
            Assert.Equal(shown, app.Text.Contains("] Place order"));
            // The Branch Closed banner must appear in the closed row and in no other.
            Assert.Equal(condition == "branch closed", app.Text.Contains("Branch Closed"));
        }

        [Fact]
        public void Product_list_loads_5_more_only_when_its_last_item_shows_and_fewer_than_the_total_are_loaded()
        {
            var app = new AppSession().AtHome();
            app.Do("tap", "View all");
            var products = app.ViewModel<BestSellerViewModel>().Products;
            var rows = ((ITemplatedItemsView<Cell>)Descendants(app.CurrentPage).OfType<FlowListView>().Single()).TemplatedItems;
            // Only TotalCount is needed, so a one-item page is enough.
            int total = Pos(p => p.GetAllPOSProductsWithPictureId(new GetAllPOSProductsInput { Filter = "", MaxResultCount = 1 })).TotalCount;
            Assert.Equal(5, products.Count);
            rows.Last().SendAppearing();
            // The second appearance comes before the next page is loaded and must not add a third
            // page: the count after show is 10, not 15.
            rows.Last().SendAppearing(); // shown again before the next page has come
            app.Do("show");
            Assert.Equal(10, products.Count);

            using (var calls = new HttpTest())
            {
                // HttpTest logs every call while AllowRealHttp still lets them reach the server,
                // so an empty CallLog means no request was sent.
                calls.AllowRealHttp();
                // The first row appearing must never trigger a load.
                rows.First().SendAppearing();
                app.Do("show");
                Assert.Empty(calls.CallLog);
            }
            // Each scroll adds 5 or the remainder; with a total of 12 the counts go 5, 10, 12.
            while (products.Count < total)
            {
                int before = products.Count;
                app.Do("scroll", "list (");
                Assert.Equal(System.Math.Min(before + 5, total), products.Count);
            }
            using (var calls = new HttpTest())
            {
                calls.AllowRealHttp();
                // With everything loaded, even the last row appearing sends no request.
                rows.Last().SendAppearing();
                app.Do("show");
                Assert.Empty(calls.CallLog);
            }
            // Distinct ids equal to the total means no page was appended twice.
            Assert.Equal(total, products.Select(p => p.POSProduct.Id).Distinct().Count());
        }

        /// <summary>
        /// Quantity starts at 1: "-" stays 1; "+ + -" goes 2, 3, 2; "+ - - -" goes 2, 1, 1, 1.
        /// </summary>
        [Theory]
        [InlineData("-", 1)]
        [InlineData("+ + -", 2)]
        [InlineData("+ - - -", 1)]
        public void Product_quantity_goes_up_and_down_but_never_below_1_and_is_what_the_basket_gets(string taps, int quantity)
        {
            var app = new AppSession().AtHome();
            app.Do("tap", "Zinger Burger");
            foreach (var sign in taps.Split(' ')) app.Do("tap", $"[ {sign} ]");
            // The quantity is the line rendered right after the minus button.
            Assert.Equal(quantity.ToString(), app.LineAfter("[ - ]"));
            app.Do("tap", "[ Add to basket ]");
            // The guest's server basket must hold exactly one entry carrying that quantity.
            Assert.Equal(quantity, ServerBasket().Single().Cart.Quantity);
        }
    }
}

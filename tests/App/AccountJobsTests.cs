/*
 * Each test drives the app through an AppSession, which renders the current screen as text and
 * takes commands such as "tab N", "tap N", "type N text", "ok", "answer", "refresh", "scroll" and
 * "back", where N is the number an element carries in that text. Tests that need data put it on
 * the server first through OnServer under the Guest identity, open the page, and then compare the
 * rendered text with rows read back from the server. Text written by a test is made unique per
 * run, so assertions cannot match leftovers from earlier runs. The xUnit collection "App" keeps
 * these tests from running in parallel with others in that collection.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Core.Dependency;
using TalvaLio.Languages;
using TalvaLio.Services;
using TalvaLio.Styles;
using TalvaLio.ViewModel;
using TalvaLio.Views.Pages;
using TalvaLio.Views.TabbedPages;
using Xamarin.Forms;
using Xunit;
using static Solution.Tests.App.AccountSteps;

namespace Solution.Tests.App
{
    /// <summary>The account jobs A9 and A13-A24, each run from the app's start on the text screen.</summary>
    [Collection("App")]
    public class AccountJobsTests
    {
        /// <summary>
        /// Appends a space and the first six of the GUID's 32 hex digits, e.g. "Cold and fizzy
        /// 3f9a0c".
        /// </summary>
        private static string Unique(string text) => text + " " + Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// Parses a colour string, such as a name or a hex value, with Xamarin's converter; A17
        /// uses it to turn a reservation's Color into the value a status label should carry.
        /// </summary>
        private static Color ColorOf(string name) => (Color)new ColorTypeConverter().ConvertFromInvariantString(name);

        [Fact]
        public void A9_a_review_written_on_the_product_shows_under_it_and_is_edited_from_my_comments()
        {
            var app = new AppSession().AtHome().SignInOnBasket();
            // Picks a product with no seeded review, so the only review under it is the one
            // written here.
            var product = Seed.Products.First(p => !Seed.Reviews.Any(r => r.ProductId == p.Id)).Name;
            app.Do("tab 1");
            app.Tap(product).Tap($"[ {AppResources.YourComment} ]");
            // The star buttons and the send button are found relative to the editor's number:
            // stars sit at editor-5 to editor-1 and send at editor+1, so with an editor at 20,
            // tapping 18 picks four stars.
            var editor = app.Number("editor (");
            app.Do($"tap {editor - 2}"); // the fourth of the five stars
            var first = Unique("Cold and fizzy");
            app.Do($"type {editor} {first}");
            app.Do($"tap {editor + 1}"); // Send comment

            Assert.IsType<ProductDetail>(app.CurrentPage);
            // The rating shows as one "glyph" per filled star on the line that holds the comment,
            // so a rating of 4 gives 4 matches.
            Assert.Equal(4, Regex.Matches(app.Line(first), "glyph").Count);
            Assert.Contains(User.Fullname, app.Line(first));

            app.Tap("← Back").Profile(AppResources.MyComments).Tap(first);
            var stars = app.ViewModel<CommentsViewModel>().Stars;
            // Counts the leading stars that share the first star's colour, so the edit form must
            // open with the saved rating of 4 selected.
            Assert.Equal(4, stars.TakeWhile(s => s.Color == stars[0].Color).Count());
            Assert.Contains($"\"{first}\"", app.Text);
            // Per the layout above, editor-4 is the second star, so the rating drops to 2.
            app.Do($"tap {editor - 4}"); // two stars
            var edited = Unique("Too sweet");
            app.Do($"type {editor} {edited}");
            app.Do($"tap {editor + 1}");
            // Refreshes the comments list so it shows the edited review as the server now holds
            // it.
            app.Do($"refresh {app.Number("list (")}");

            Assert.Equal(2, Regex.Matches(app.Line(edited), "glyph").Count);
            Assert.DoesNotContain(first, app.Text);
            var mine = OnServer(s => s.GetMyReviews(new GetAllPosProductReviewsInput { RespectiveGuidFilter = Guest, MaxResultCount = 10 }));
            // Single throws unless the guest has exactly one review, so editing must update that
            // review and not add a second one.
            Assert.Equal((edited, 2), (mine.Items.Single().PosProductReview.Comment, mine.Items.Single().PosProductReview.Rating));
        }

        [Fact]
        public void A13_sign_in_needs_both_fields_refuses_a_wrong_password_and_fills_the_basket()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 2");
            app.Tap(AppResources.Signin);
            // The password entry is taken to follow the user name entry, at user+1.
            var user = app.Number("entry (");
            app.Do($"type {user} {User.UserName}");
            // With only the user name filled in, the sign-in button must still be disabled.
            Assert.Contains($"[ {AppResources.Signin} ] (disabled)", app.Text);

            app.Do($"type {user + 1} not-{User.Password}");
            app.Tap($"[ {AppResources.Signin} ]");
            // A wrong password raises an alert starting with the Error text; after "ok" the user
            // stays on the login page.
            Assert.StartsWith(AppResources.Error + ":", app.Screen.Alerts.Last());
            app.Do("ok");
            Assert.IsType<LoginPage>(app.CurrentPage);

            app.Do($"type {user + 1} {User.Password}");
            app.Tap($"[ {AppResources.Signin} ]");
            Assert.IsType<BasketPage>(app.CurrentPage);
            Assert.True(DependencyResolver.Resolve<IAccessTokenManager>().IsUserLoggedIn);
            // After sign-in the basket's address editor is filled with the signed-in user's
            // address.
            Assert.Contains($"editor (): \"{User.Address}\"", app.Text);
            Assert.DoesNotContain(AppResources.Signin, app.Text);
        }

        [Fact]
        public void A14_forgot_password_confirms_with_the_address_typed()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 2");
            app.Tap(AppResources.Signin).Tap(AppResources.ForgotPass);
            // Forgot password opens a prompt asking for an email address, which "answer" fills in
            // next.
            Assert.StartsWith(AppResources.ForgotPass + ": " + AppResources.EnterEmailAddress, app.Screen.Alerts.Last());

            app.Do("answer " + User.Email);

            // The success alert must end with the exact address that was typed.
            Assert.Equal($"{AppResources.Success}: {AppResources.SuccessSendEmail} {User.Email}", app.Screen.Alerts.Last());
        }

        [Fact]
        public void A15_sign_up_opens_the_register_page_and_back_returns_to_sign_in()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 2");
            app.Tap(AppResources.Signin).Tap($"[ {AppResources.Signup} ]");
            Assert.IsType<RegisterPage>(app.CurrentPage);

            app.Tap($"[ {AppResources.Back} ]");
            Assert.IsType<LoginPage>(app.CurrentPage);
        }

        [Fact]
        public void A16_a_reservation_made_on_the_tab_appears_in_my_reservations()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 3");
            // Index 1 of the view model's types is the one the picker selects below with "1".
            var type = app.ViewModel<ReservationViewModel>().ReservationTypes[1];
            // Three days ahead at 19:30, so date and time both reach the server and can be
            // compared exactly.
            var when = DateTime.Today.AddDays(3).AddHours(19).AddMinutes(30);
            app.Do("pick", "picker", "1");
            app.Do("date", "date:", when.ToString("yyyy-MM-dd"));
            app.Do("time", "time:", when.ToString("HH:mm"));
            // The test expects the reserve button to be hidden until the number of guests is
            // entered.
            Assert.DoesNotContain(AppResources.ReserveNow, app.Text);
            app.Do("type", "entry (", "6");
            app.Tap($"[ {AppResources.ReserveNow} ]");
            Assert.Equal($"{AppResources.Success}: {AppResources.ReservationPlacedSuccessfully}", app.Screen.Alerts.Last());
            app.Do("ok");
            app.Tap($"[ {AppResources.MyReservations} ]");

            Assert.IsType<MyReservationsPage>(app.CurrentPage);
            // Single requires that the guest holds exactly one reservation: the one just placed.
            var saved = OnServer(s => s.GetCustomerReservations(new GetAllPosReservationsInput { RespectiveGuidFilter = Guest, MaxResultCount = 10 })).Items.Single();
            Assert.Equal((type.Value, when, 6), (saved.PosReservation.ReservationType, saved.PosReservation.ReservationDate, saved.PosReservation.NumberOfGuests));
            Assert.Contains(type.Name, app.Text);
            Assert.Contains(saved.Time, app.Text);
            Assert.Contains(saved.Status, app.Text);
        }

        [Fact]
        public void A17_my_reservations_show_type_time_coloured_status_remarks_charges_and_cancel_a_future_one()
        {
            var app = new AppSession().AtHome();
            var guest = Guest;
            // Seeds a confirmed birthday party five days ahead at 20:00 with an amount and
            // remarks, and then a pending dine-in six days ahead.
            OnServer(s => s.PersistAndGetReservationId(new CreateOrEditPosReservationDto
            {
                ReservationType = PosReservationType.BirthdayParty, ReservationDate = DateTime.Today.AddDays(5).AddHours(20), NumberOfGuests = 12,
                RespectiveGuid = guest, IsConfirmed = true, Amount = 2500, Remarks = Unique("Cake table by the window")
            }));
            OnServer(s => s.PersistAndGetReservationId(new CreateOrEditPosReservationDto
            {
                ReservationType = PosReservationType.DineIn, ReservationDate = DateTime.Today.AddDays(6).AddHours(13), NumberOfGuests = 2, RespectiveGuid = guest
            }));
            // Re-queries the server on every call, so after the cancel it returns the new state.
            GetPosReservationForViewDto[] Mine() => OnServer(s => s.GetCustomerReservations(new GetAllPosReservationsInput { RespectiveGuidFilter = guest, MaxResultCount = 10 })).Items.ToArray();
            void StatusesShowInTheirColours()
            {
                // Collects the labels of the page as it is now, so the second call sees the
                // colours after the cancel.
                var labels = Views(app.CurrentPage).OfType<Label>().ToList();
                foreach (var r in Mine())
                {
                    Assert.Contains(r.ReservationType, app.Text);
                    Assert.Contains(r.Time, app.Text);
                    // The label whose text is the status must be coloured with the colour the
                    // server gives for that reservation.
                    Assert.Equal(ColorOf(r.Color), labels.First(l => l.Text == r.Status).TextColor);
                }
            }

            app.Do("tab 3");
            app.Tap($"[ {AppResources.MyReservations} ]");
            StatusesShowInTheirColours();
            var confirmed = Mine().Single(r => r.PosReservation.IsConfirmed).PosReservation;
            Assert.Contains(confirmed.Remarks, app.Text);
            // "N" formats with group separators and two decimals, e.g. 2500 becomes "2,500.00"
            // under an English culture.
            Assert.Contains(confirmed.Amount.ToString("N"), app.Text);

            app.Tap("Cancel Reservation"); // the first row: the later, pending one

            // The server lists the pending, later reservation first, so only that one is cancelled
            // and the confirmed one is kept.
            Assert.Equal(new[] { true, false }, Mine().Select(r => r.PosReservation.IsCancelled));
            StatusesShowInTheirColours();
        }

        [Fact]
        public void A18_my_orders_list_the_ordered_rows_two_a_page()
        {
            var app = new AppSession().AtHome();
            var guest = Guest;
            // Three cart rows: product 1 twice, product 6 once and product 9 three times, all
            // turned into an order paid cash on delivery.
            foreach (var (id, quantity) in new[] { (1, 2), (6, 1), (9, 3) })
                OnServer(s => s.PersistAndGetCartId(new CreateOrEditCartDto { POSProductId = id, Quantity = quantity, RespectiveGuid = guest }));
            var cash = OnServer(s => s.GetPosPaymentMethods()).First(m => m.Code == PosPaymentMethodConsts.CashOnDelivery);
            Assert.True(OnServer(s => s.CreateCustomerOrder(new CreateCustomerOrderDto { PosPaymentMethod = cash.Id, RespectiveGuid = guest, Address = User.Address })));
            var orders = OnServer(s => s.GetCustomerOrdersWithPictureId(new GetAllCustomerQuotationsInput { RespectiveGuidFilter = guest, MaxResultCount = 10 })).Items;

            app.Profile(AppResources.MyOrders);
            // The first page of the list shows only two rows; scrolling loads the rest.
            Assert.Contains("list (2 rows)", app.Text);
            app.Do($"scroll {app.Number("list (")}");

            Assert.Contains($"list ({orders.Count} rows)", app.Text);
            foreach (var o in orders)
                Assert.Contains($"{o.POSProductName} | {o.POSProductBrand} | {o.QuotationOrder.Quantity} | {o.QuotationOrder.TotalPrice} Rs", app.Text);
            Assert.Contains(orders[0].OrderStatus, app.Text);
        }

        [Fact]
        public void A19_my_favourites_list_moves_one_to_the_basket_and_deletes_another()
        {
            var app = new AppSession().AtHome();
            var guest = Guest;
            string[] names = { Seed.Products[0].Name, Seed.Products[5].Name };
            foreach (var id in new[] { Seed.Products[0].Id, Seed.Products[5].Id })
                OnServer(s => s.PersistAndGetWishListId(new CreateOrEditWishListDto { POSProductId = id, RespectiveGuid = guest }));

            app.Profile(AppResources.MyFavorites);
            Assert.All(names, n => Assert.Contains(n, app.Text));
            // The element right after the first product's name is its cart icon; moving it to the
            // basket also removes it from the favourites.
            app.Do($"tap {app.NumberAfter(names[0])}"); // cart icon
            Assert.DoesNotContain(names[0], app.Text);
            // The second element after the other name is its delete icon.
            app.Do($"tap {app.NumberAfter(names[1], 2)}"); // delete icon

            Assert.Contains("list (0 rows)", app.Text);
            // Both favourites must be gone on the server, not only from the list.
            Assert.Empty(OnServer(s => s.GetAllWishListWithPictureIdWithoutPaging(new GetAllWishListsInput { RespectiveGuidFilter = guest, MaxResultCount = 10 })).Items);
            app.Do("back");
            app.Do("tab 2");
            // The product moved from the favourites must now be in the basket, and the deleted one
            // must not.
            Assert.Contains(names[0], app.Text);
            Assert.DoesNotContain(names[1], app.Text);
        }

        [Fact]
        public void A20_my_comments_list_only_the_users_reviews_and_open_the_product()
        {
            var app = new AppSession().AtHome();
            var guest = Guest;
            // The first seeded review is by someone else, so it must not show in this user's
            // comments.
            var reviewed = Seed.Reviews[0];
            var product = Seed.Products.Single(p => p.Id == reviewed.ProductId).Name;
            var text = Unique("Crispy again");
            OnServer(s => s.AddProductReview(new CreateOrEditPosProductReviewDto { Comment = text, Rating = 3, RespectiveGuid = guest, POSProductId = reviewed.ProductId }));

            app.Profile(AppResources.MyComments);
            // Only the review added for this guest is listed, even though its product already has
            // a seeded review.
            Assert.Contains("list (1 rows)", app.Text);
            Assert.Equal(3, Regex.Matches(app.Line(text), "glyph").Count);
            app.Tap(product);

            Assert.IsType<ProductDetail>(app.CurrentPage);
            // The product page lists the seeded review together with the new one.
            Assert.Contains(reviewed.Comment, app.Text);
            Assert.Contains(text, app.Text);
        }

        [Fact]
        public void A21_notifications_list_the_codes_items_and_open_one()
        {
            var app = new AppSession().AtHome().Profile(AppResources.Notifications);
            // The notifications come from the in-memory list in DataService, not from the server.
            var items = DataService.Instance.NotificationList.ToList();
            foreach (var n in items)
            {
                Assert.Contains($"[image {n.Image}] | {n.Title} | {n.SubTitle}", app.Text);
                // Reflection looks for a field named after the image on the Android drawable
                // resource class.
                Assert.NotNull(typeof(TalvaLio.Droid.Resource.Drawable).GetField(n.Image)); // a picture the phone has
            }

            // Opens the second notification; its detail page must show that item's subtitle.
            app.Tap(items[1].Title);

            Assert.IsType<NotificationDetail>(app.CurrentPage);
            Assert.Contains(items[1].SubTitle, app.Text);
        }

        [Fact]
        public void A22_profile_opens_each_of_its_pages()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 4");
            Assert.IsType<ProfilePage>(app.CurrentPage);
            var entries = new (string, Type)[]
            {
                (AppResources.MyReservations, typeof(MyReservationsPage)), (AppResources.MyOrders, typeof(MyOrderPage)),
                (AppResources.MyFavorites, typeof(MyFavoritePage)), (AppResources.MyComments, typeof(MyCommentsPage)),
                (AppResources.Notifications, typeof(NotificationPage))
            };
            // Each page is opened from the profile and left with back, which must return to the
            // profile each time.
            foreach (var (entry, page) in entries)
            {
                app.Tap($"[ {entry} ]");
                Assert.IsType(page, app.CurrentPage);
                app.Tap("← Back");
                Assert.IsType<ProfilePage>(app.CurrentPage);
            }
        }

        [Fact]
        public void A23_pages_take_their_colours_from_the_merged_theme_and_both_themes_define_the_same_keys()
        {
            var white = new WhiteTheme();
            var dark = new DarkTheme();
            // Both themes must define the same set of keys.
            Assert.Equal(white.Keys.OrderBy(k => k), dark.Keys.OrderBy(k => k));
            // At least one key must differ in value, so the switch below is visible.
            Assert.Contains(white.Keys, k => !Equals(white[k], dark[k]));

            var app = new AppSession().AtHome();
            // The home page's parent is the tabbed page that holds the other tabs.
            var tabs = ((Page)app.CurrentPage.Parent);
            app.Profile(AppResources.Notifications);
            // The home, basket and profile tabs plus the open notifications page.
            var pages = ((TabbedPage)tabs).Children.Where(p => p is HomePage || p is BasketPage || p is ProfilePage).Append(app.CurrentPage).ToList();
            Assert.All(pages, p => Assert.Equal(white["BackgroundColor"], p.BackgroundColor));

            // Swaps the white theme for the dark one; the test expects pages already built to take
            // the new values without being rebuilt.
            app.App.Resources.MergedDictionaries.Clear();
            app.App.Resources.MergedDictionaries.Add(dark);

            Assert.All(pages, p => Assert.Equal(dark["BackgroundColor"], p.BackgroundColor));
            var titles = Views(app.CurrentPage).OfType<Label>().Where(l => l.Text == DataService.Instance.NotificationList.First().Title).ToList();
            Assert.NotEmpty(titles);
            // Notification titles must use the dark theme's font colour.
            Assert.All(titles, l => Assert.Equal(dark["WhiteDarkFontColor"], l.TextColor));
        }

        [Fact]
        public void A24_a_new_card_shows_in_the_preview_through_the_masks_and_saves()
        {
            var app = new AppSession().AtHome();
            app.Do("tab 2");
            app.Tap($"[ {AppResources.PayByCard} ]").Tap($"[ {AppResources.AddNewCard} ]");
            Assert.IsType<AddNewCardPage>(app.CurrentPage);

            // With the mask ####-####-####-####, Format puts a dash after every four digits, so 16
            // digits fill all 19 characters.
            app.Do("type", $"entry ({AppResources.CardNumber})", "4111111111111111");
            // With ##/##, Format turns 1228 into 12/28, adding the slash only because a digit
            // follows it.
            app.Do("type", $"entry ({AppResources.Expiration})", "1228");
            // With ###, Format stops after three slots, so 12345 shows as 123.
            app.Do("type", "entry (CVV)", "12345");

            foreach (var shown in new[] { "4111-1111-1111-1111", "12/28", "123" })
            {
                Assert.Contains($"\"{shown}\"", app.Text); // the entry, masked
                // The card preview shows each value on its own line, indented by two spaces.
                Assert.Contains($"\n  {shown}\n", app.Text); // the card preview
            }
            // For this number the preview shows the visa_light.png image.
            Assert.Contains("[image visa_light.png]", app.Text);
            app.Tap(AppResources.ScanCard);
            // Scan card only shows an alert, which "ok" dismisses.
            Assert.StartsWith(AppResources.ScanCard + ":", app.Screen.Alerts.Last());
            app.Do("ok");
            // Saving returns to the card selection page.
            app.Tap(AppResources.Save);
            Assert.IsType<SelectCreditCardPage>(app.CurrentPage);
            // Going back from a new card page without saving also returns to the selection page.
            app.Tap($"[ {AppResources.AddNewCard} ]").Tap("← Back");
            Assert.IsType<SelectCreditCardPage>(app.CurrentPage);
        }
    }
}

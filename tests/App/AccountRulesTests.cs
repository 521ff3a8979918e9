/*
 * Checks the account rules in two ways. For sign-in and reservations it builds the view models
 * with null services and reads only their computed flags. The cancel and forgot-password rules run
 * through a full AppSession on the text screen: data is stored on the shared server first, then
 * the tab is opened and the rendered text is read.
 */
using System;
using System.Linq;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Languages;
using TalvaLio.ViewModel;
using Xunit;
using static Solution.Tests.App.AccountSteps;

namespace Solution.Tests.App
{
    /// <summary>The rules the account jobs rest on.</summary>
    [Collection("App")]
    public class AccountRulesTests
    {
        /// <summary>
        /// Whitespace-only values count as empty, the same as null or "".
        /// </summary>
        [Theory]
        [InlineData("sara", "Sara@123", true)]
        [InlineData("sara", "", false)]
        [InlineData(null, "Sara@123", false)]
        [InlineData(" ", "Sara@123", false)]
        [InlineData("sara", " ", false)]
        public void Sign_in_is_enabled_only_when_both_fields_are_filled(string userName, string password, bool enabled)
        {
            // With four null services only the property logic runs, so setting the fields must not
            // reach a service.
            var login = new LoginViewModel(null, null, null, null) { UserName = userName, Password = password };

            Assert.Equal(enabled, login.IsLoginEnabled);
        }

        [Theory]
        [InlineData(0, "3", true)]
        [InlineData(null, "3", false)]
        [InlineData(0, "", false)]
        [InlineData(0, "0", false)]
        [InlineData(1, "-2", false)]
        [InlineData(1, "two", false)]
        public void Reserve_now_shows_only_with_a_type_and_a_positive_number_of_guests(int? type, string guests, bool visible)
        {
            var reservation = new ReservationViewModel(null, null, null);
            // An index picks from the model's own ReservationTypes list, and null clears the
            // selection.
            reservation.SelectedReservationType = type.HasValue ? reservation.ReservationTypes[type.Value] : null;
            reservation.NumberOfGuests = guests;

            Assert.Equal(visible, reservation.IsProceedVisible);
        }

        /// <summary>
        /// Two hours ahead and not cancelled offers the button; two hours in the past, or a
        /// cancelled flag, hides it.
        /// </summary>
        [Theory]
        [InlineData(2, false, true)]
        [InlineData(-2, false, false)]
        [InlineData(2, true, false)]
        public void A_reservation_offers_cancel_only_when_it_is_ahead_and_not_cancelled(int hoursAhead, bool cancelled, bool offered)
        {
            var app = new AppSession().AtHome();
            var guest = Guest;
            // The reservation is stored for the app's guest before the tab opens, so the list
            // loads it.
            OnServer(s => s.PersistAndGetReservationId(new CreateOrEditPosReservationDto
            {
                ReservationType = PosReservationType.DineIn, ReservationDate = DateTime.Now.AddHours(hoursAhead), NumberOfGuests = 2,
                RespectiveGuid = guest, IsCancelled = cancelled
            }));

            app.Do("tab 3");
            app.Tap($"[ {AppResources.MyReservations} ]");

            // A single row shows the list holds just this reservation, so the button check is
            // about it alone.
            Assert.Contains("list (1 rows)", app.Text);
            Assert.Equal(offered, app.Text.Contains("Cancel Reservation"));
        }

        [Theory]
        [InlineData("cancel")]
        [InlineData("ok")]
        public void Forgot_password_shows_nothing_after_cancel_or_an_empty_answer(string answer)
        {
            var app = new AppSession().AtHome();
            app.Do("tab 2");
            app.Tap(AppResources.Signin).Tap(AppResources.ForgotPass);
            // Alerts are counted before answering, so the check proves no new alert appeared.
            var shown = app.Screen.Alerts.Count;

            app.Do(answer);

            Assert.Equal(shown, app.Screen.Alerts.Count);
            Assert.DoesNotContain("dialog", app.Text);
        }
    }
}

/*
 * POS reservation views compute display strings and visibility flags, and four DTO types turn
 * image bytes into a JPEG data URI. The View builder wraps one reservation with defaults of a
 * future date, no remarks, a zero amount and dine-in. Each test overrides only what it examines.
 * The culture-sensitive test switches to the invariant culture and restores the saved one in a
 * finally block.
 */
using System;
using System.Globalization;
using JalriTor.InventorySetups.Dtos;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L4: how the POS app shows reservations and images.
    public class PosDisplayTests
    {
        /// <summary>
        /// Far-off fixed instants keep the future and past cases true whatever the current clock
        /// reads.
        /// </summary>
        private static readonly DateTime FarFuture = new(2999, 1, 1, 12, 0, 0);
        private static readonly DateTime FarPast = new(2000, 1, 1, 12, 0, 0);

        private static GetPosReservationForViewDto View(bool confirmed = false, bool cancelled = false, DateTime? date = null,
            string remarks = null, decimal amount = 0, PosReservationType type = PosReservationType.DineIn) => new()
        {
            PosReservation = new PosReservationDto
            {
                IsConfirmed = confirmed, IsCancelled = cancelled, ReservationDate = date ?? FarFuture,
                Remarks = remarks, Amount = amount, ReservationType = type
            }
        };

        [Fact]
        public void Reservation_view_shows_time_type_status_and_colour()
        {
            var saved = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var view = View(confirmed: true, date: new DateTime(2024, 3, 15, 14, 30, 0), type: PosReservationType.BirthdayParty);

                // Under the invariant culture, Time is month/day/year with a 24-hour clock.
                Assert.Equal("03/15/2024 14:30", view.Time);
                Assert.Equal("Birthday Party", view.ReservationType);
                // Casting 0 to the enum must also display as dine-in.
                Assert.Equal("Dine In", View(type: PosReservationType.DineIn).ReservationType);
                Assert.Equal("Dine In", View(type: (PosReservationType)0).ReservationType);
                Assert.Equal("Confirmed", view.Status);
                Assert.Equal("Green", view.Color);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Theory]
        [InlineData(false, false, "Pending", "Blue")]
        [InlineData(true, false, "Confirmed", "Green")]
        [InlineData(false, true, "Cancelled", "Red")]
        [InlineData(true, true, "Cancelled", "Red")]
        public void Cancelled_wins_over_confirmed_and_unconfirmed_is_pending(bool confirmed, bool cancelled, string status, string color)
        {
            // Cancelled is checked ahead of confirmed, so both flags set together read as
            // cancelled.
            var view = View(confirmed, cancelled);

            Assert.Equal(status, view.Status);
            Assert.Equal(color, view.Color);
        }

        [Fact]
        public void Missing_reservation_shows_blank_pending_black_and_hides_everything()
        {
            // Without a PosReservation, the text properties are empty and status is Pending. The
            // colour is Black instead of the Blue a real pending reservation gets, and every
            // visibility flag is false.
            var view = new GetPosReservationForViewDto();

            Assert.Equal(("", "", "Pending", "Black"), (view.Time, view.ReservationType, view.Status, view.Color));
            Assert.False(view.IsRemarksVisible);
            Assert.False(view.IsAmountVisible);
            Assert.False(view.IsCancelVisible);
        }

        [Theory]
        [InlineData(null, false)]
        [InlineData("", false)]
        [InlineData("Window seat", true)]
        public void Remarks_show_only_when_present(string remarks, bool visible)
        {
            // Null and empty remarks are both hidden.
            Assert.Equal(visible, View(remarks: remarks).IsRemarksVisible);
        }

        [Theory]
        [InlineData(0, false)]
        [InlineData(0.01, true)]
        public void Amount_shows_only_when_positive(double amount, bool visible)
        {
            // InlineData cannot hold decimal constants, so the amount arrives as a double and is
            // cast. The 0.01 case shows the threshold is strictly above zero.
            Assert.Equal(visible, View(amount: (decimal)amount).IsAmountVisible);
        }

        [Theory]
        [InlineData(true, false, true)]
        [InlineData(true, true, false)]
        [InlineData(false, false, false)]
        public void Cancel_shows_only_for_a_future_reservation_not_yet_cancelled(bool future, bool cancelled, bool visible)
        {
            // Visibility needs a reservation date after now and no cancellation, so a past
            // uncancelled reservation stays hidden.
            Assert.Equal(visible, View(cancelled: cancelled, date: future ? FarFuture : FarPast).IsCancelVisible);
        }

        // Each DTO that turns ImageBytes into a data URI.
        private static string ImagePath(string dto, byte[] bytes) => dto switch
        {
            "image" => new GetImageDto { ImageBytes = bytes }.ImagePath,
            "banner" => new GetPosBannerForViewDto { ImageBytes = bytes }.ImagePath,
            "product" => new GetPOSProductForViewDto { ImageBytes = bytes }.ImagePath,
            "category" => new GetPOSCategoryForViewDto { ImageBytes = bytes }.ImagePath,
            _ => throw new ArgumentException(dto)
        };

        [Theory]
        [InlineData("image")]
        [InlineData("banner")]
        [InlineData("product")]
        [InlineData("category")]
        public void Image_path_is_a_jpeg_data_uri_or_null_without_bytes(string dto)
        {
            // Each DTO must prefix the base64 form of the bytes with the JPEG data URI header. It
            // must return null for both null and empty arrays.
            Assert.Equal("data:image/jpeg;base64,AQID", ImagePath(dto, new byte[] { 1, 2, 3 }));
            Assert.Null(ImagePath(dto, null));
            Assert.Null(ImagePath(dto, Array.Empty<byte>()));
        }
    }
}

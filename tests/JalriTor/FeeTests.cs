/*
 * Fee DTOs expose their money arithmetic as computed properties: per-component receivable and
 * balances, slip totals with arrears and fines, defaulter and income roll-ups, and month-year date
 * strings. A shared Slip builder fixes two components whose balances total 800. Slip tests
 * therefore vary only the fine-component flag, the arrears and the fine inputs. Date tests swap
 * the current culture and restore it in a finally block, so later tests see the original culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using JalriTor.FeeManagement.Dtos;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L3: fee arithmetic on components, slips, defaulters and income reports.
    public class FeeTests
    {
        [Fact]
        public void Student_fee_component_works_out_receivable_and_both_balances()
        {
            // Receivable 825 is 1000 less the 100 discount, the 50 adjustment and the 25 read-only
            // discount. Balance is 825 minus the 900 received, going negative to -75.
            // BalanceWithoutDiscount, 50, matches 1000 - 50 - 900, with both discounts left out.
            var component = new StudentFeeComponentDto
            {
                Amount = 1000, DiscountAmount = 100, AdjustedAmount = 50, DiscountAmountReadonly = 25, ReceivedAmount = 900, Tax = 70
            };

            Assert.Equal(825m, component.ReceivableAmount);
            Assert.Equal(-75m, component.Balance);
            Assert.Equal(50m, component.BalanceWithoutDiscount);
        }

        [Fact]
        public void Edited_fee_component_receivable_ignores_received_and_tax()
        {
            // 4300 is 5000 - 500 - 200, and the 1000 received and the 90 tax set here must not
            // change it.
            var component = new CreateOrEditStudentFeeComponentDto
            {
                Amount = 5000, DiscountAmount = 500, AdjustedAmount = 200, ReceivedAmount = 1000, Tax = 90
            };

            Assert.Equal(4300m, component.ReceivableAmount);
        }

        /// <summary>
        /// Defaults give arrears of 200, late fines of 100, a fine discount of 30 and a separate
        /// FineAmount of 40. Only the second component's late-fine flag varies.
        /// </summary>
        private static FeeSlipDto Slip(bool hasFineComponent, decimal arrears = 200, decimal lateFines = 100, decimal fineDiscount = 30) => new()
        {
            StudentFeeComponents = new List<StudentFeeComponentDto>
            {
                new() { Amount = 600, DiscountAmount = 50, ReceivedAmount = 50 },  // balance 500
                new() { Amount = 300, IsLatePaymentFine = hasFineComponent }       // balance 300
            },
            TotalArrearAmount = arrears, LateFinesAmount = lateFines, LateFinesDiscount = fineDiscount, FineAmount = 40
        };

        [Fact]
        public void Fee_slip_totals_add_balances_arrears_and_fines()
        {
            var slip = Slip(hasFineComponent: false);

            // BalanceAmount adds the component balances, 500 + 300 = 800, and a non-zero balance
            // means unpaid.
            Assert.Equal(800m, slip.BalanceAmount);
            Assert.False(slip.IsPaid);
            // The slip amount is 1070 = 800 balance + 200 arrears + 100 late fines - 30 fine
            // discount. TotalDiscountAmount takes only the component discount of 50, not the fine
            // discount.
            Assert.Equal(1070m, slip.FeeSlipAmount);
            Assert.Equal(50m, slip.TotalDiscountAmount);
        }

        /// <summary>
        /// Traced: 1070 + 40 fine gives 1110, and with a late-fine component present the 40 is not
        /// added again. With arrears of -870 the slip amount is 800 - 870 + 100 - 30 = 0, and the
        /// fine is not charged on top of that zero.
        /// </summary>
        [Theory]
        [InlineData(false, 200, 1110)]   // fine added on top
        [InlineData(true, 200, 1070)]    // a late-fine component already exists: no second fine
        [InlineData(false, -870, 0)]     // slip amount 0 (credit arrears): nothing to pay
        public void Fee_slip_amount_with_fine_adds_the_fine_once_and_never_goes_negative(bool hasFineComponent, int arrears, int expected)
        {
            Assert.Equal(expected, Slip(hasFineComponent, arrears).FeeSlipAmountWithFine);
        }

        [Fact]
        public void Fee_slip_without_components_counts_as_paid_and_still_adds_arrears()
        {
            // No components means a zero balance, which counts as paid, yet arrears of 150 still
            // set the slip amount and the 40 fine raises it to 190.
            var slip = new FeeSlipDto { TotalArrearAmount = 150, FineAmount = 40 };

            Assert.Equal(0m, slip.BalanceAmount);
            Assert.True(slip.IsPaid);
            Assert.Equal(0m, slip.TotalDiscountAmount);
            Assert.Equal(150m, slip.FeeSlipAmount);
            Assert.Equal(190m, slip.FeeSlipAmountWithFine);
        }

        [Fact]
        public void Fee_dates_print_as_short_month_and_two_digit_year()
        {
            // The invariant culture fixes English month abbreviations, and the saved culture is
            // put back even when an assert fails.
            var saved = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal("Mar-24", new FeeSlipDto { FeeDate = new DateTime(2024, 3, 5) }.FeeDateString);
                Assert.Equal("Nov-09", new GetFeePostingForViewDto { FeePosting = new FeePostingDto { DueMonth = new DateTime(2009, 11, 1) } }.DueMonthString);
                // A view with no FeePosting gives an empty string rather than throwing.
                Assert.Equal("", new GetFeePostingForViewDto().DueMonthString);
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void Defaulter_components_total_is_their_sum_or_zero()
        {
            // The defaulter's own Amount of 999 shows that ComponentsTotal ignores it and sums
            // only the components: 300 + 200 = 500.
            var defaulter = new FeeDefaultersOutputDto
            {
                Amount = 999,
                Components = new() { new ComponentDisplayDto { Amount = 300 }, new ComponentDisplayDto { Amount = 200 } }
            };

            Assert.Equal(500m, defaulter.ComponentsTotal);
            Assert.Equal(0m, new FeeDefaultersOutputDto().ComponentsTotal);
        }

        [Fact]
        public void Income_component_totals_roll_up_from_periods_through_details()
        {
            // Period lists start non-null, so Add works on a fresh detail. The first detail sums
            // to 15 students, 1500 monthly and 1300 received.
            var first = new FeeIncomeComponentDetailDto();
            first.FeeIncomePeriods.Add(new FeeIncomePeriod { StudentCount = 10, MonthlyComponentFee = 1000, ReceivedAmount = 800 });
            first.FeeIncomePeriods.Add(new FeeIncomePeriod { StudentCount = 5, MonthlyComponentFee = 500, ReceivedAmount = 500 });
            var second = new FeeIncomeComponentDetailDto();
            second.FeeIncomePeriods.Add(new FeeIncomePeriod { StudentCount = 2, MonthlyComponentFee = 300, ReceivedAmount = 100 });
            var income = new FeeIncomeComponentDto();
            income.Details.Add(first);
            income.Details.Add(second);
            // A detail whose period list is null must contribute zero rather than throw. The
            // component totals are therefore 15 + 2 = 17, 1500 + 300 = 1800 and 1300 + 100 = 1400.
            income.Details.Add(new FeeIncomeComponentDetailDto { FeeIncomePeriods = null });

            Assert.Equal((15, 1500m, 1300m), (first.TotalStudents, first.TotalMonthlyAmount, first.TotalReceivedAmount));
            Assert.Equal((17, 1800m, 1400m), (income.TotalStudents, income.TotalMonthlyAmount, income.TotalReceivedAmount));
            // Both an empty Details list and a null one must total zero.
            Assert.Equal((0, 0m, 0m), (new FeeIncomeComponentDto().TotalStudents, new FeeIncomeComponentDto().TotalMonthlyAmount, new FeeIncomeComponentDto { Details = null }.TotalReceivedAmount));
        }
    }
}

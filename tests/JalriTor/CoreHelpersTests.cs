/*
 * Unit tests for shared helpers: the arithmetic calculator, the month list, JSON handlers for
 * custom-field lists and single objects, escalation durations, enum descriptions, subscription
 * recurrence, password-setting equality and email checking. Handler gives each of seven list
 * handlers the same shape, a serializer that takes an item count and a deserializer that returns
 * an IList. This lets one theory run the same null, empty and round-trip checks on all of them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Abp.Timing;
using JalriTor;
using JalriTor.AccountManagement;
using JalriTor.Common;
using JalriTor.CommonSetups;
using JalriTor.Extensions;
using JalriTor.LessonManagement;
using JalriTor.MultiTenancy.Payments;
using JalriTor.Security;
using JalriTor.StaffSetups;
using JalriTor.Validation;
using JalriTor.WorkflowManagement;
using Newtonsoft.Json;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L1: helpers in JalriTor.Core.Shared.
    public class CoreHelpersTests
    {
        /// <summary>
        /// Dividing by zero and the undefined operator value 0 both give 0 instead of throwing.
        /// </summary>
        [Theory]
        [InlineData(ArithmeticOperator.Add, 150, 4, 154)]
        [InlineData(ArithmeticOperator.Subtract, 150, 4, 146)]
        [InlineData(ArithmeticOperator.Multiply, 150, 4, 600)]
        [InlineData(ArithmeticOperator.Divide, 150, 4, 37.5)]
        [InlineData(ArithmeticOperator.Divide, 150, 0, 0)]
        [InlineData((ArithmeticOperator)0, 150, 4, 0)]
        public void Calculator_applies_first_op_second_with_zero_for_bad_input(ArithmeticOperator op, double first, double second, double expected)
        {
            // The rows use doubles because decimal constants can't be attribute arguments, so they
            // are cast here.
            Assert.Equal((decimal)expected, ArithmeticOperatorCalculator.GetCalculatedAmount(op, (decimal)first, (decimal)second));
        }

        [Fact]
        public void Month_list_has_twelve_named_months_with_the_current_one_selected()
        {
            var savedCulture = CultureInfo.CurrentUICulture;
            // Invariant culture fixes the month names to English so "January" can be asserted;
            // finally restores the culture for later tests.
            CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
            try
            {
                // The month is read before and after the call, so a run that crosses a month end
                // still passes.
                var monthBefore = Clock.Now.Month;
                var yearBefore = DateTime.UtcNow.Year;
                var months = MonthSelection.GetMonthList();
                var monthAfter = Clock.Now.Month;

                Assert.Equal(Enumerable.Range(1, 12), months.Select(m => m.Id));
                Assert.Equal("January", months[0].Month);
                Assert.Equal("December", months[11].Month);
                var selected = Assert.Single(months, m => m.IsSelected);
                Assert.Contains(selected.Id, new[] { monthBefore, monthAfter });
                // The year is only bounded, because it is compared with UtcNow while the month
                // comes from Clock.Now.
                Assert.All(months, m => Assert.InRange(m.Year, yearBefore, DateTime.UtcNow.Year));
            }
            finally
            {
                CultureInfo.CurrentUICulture = savedCulture;
            }
        }

        // Each list handler: null and empty store as null, null reads back as an empty list,
        // and a filled list survives a round trip.
        public static TheoryData<string> ListHandlers => new()
        {
            "CustomField", "Simple", "Staff", "TestSubject", "Account", "Generic", "Option"
        };

        /// <summary>
        /// A null count gives a null list; otherwise the list holds that many copies of one sample
        /// item.
        /// </summary>
        private static (Func<int?, string> Serialize, Func<string, IList> Deserialize) Handler(string name)
        {
            static List<T> Make<T>(int? count, T item) => count == null ? null : Enumerable.Repeat(item, count.Value).ToList();
            return name switch
            {
                "CustomField" => (n => CustomFieldHandling.SerializeCustomFields(Make(n, new CustomField { Name = "a" })), CustomFieldHandling.DeserializeCustomFields),
                "Simple" => (n => SimpleCustomFieldHandling.SerializeCustomFields(Make(n, new SimpleCustomField { Id = 7 })), SimpleCustomFieldHandling.DeserializeCustomFields),
                "Staff" => (n => StaffCustomFieldHandling.SerializeCustomFields(Make(n, new StaffCustomField { CanEdit = true })), StaffCustomFieldHandling.DeserializeCustomFields),
                "TestSubject" => (n => TestSubjectFieldHandling.SerializeCustomFields(Make(n, new TestSubject { ObtainedMarks = 3.5 })), TestSubjectFieldHandling.DeserializeCustomFields),
                "Account" => (n => AccountCustomFieldHandling.SerializeCustomFields(Make(n, new AccountCustomField { Amount = 12.5m })), AccountCustomFieldHandling.DeserializeCustomFields),
                "Generic" => (n => CustomFieldHandling<RunningNumberCustomField>.SerializeCustomFields(Make(n, new RunningNumberCustomField { RunningId = 5 })), CustomFieldHandling<RunningNumberCustomField>.DeserializeCustomFields),
                "Option" => (n => OptionFieldHandling.SerializeCustomFields(Make(n, new OptionField { Text = "x" })), OptionFieldHandling.DeserializeCustomFields),
                _ => throw new ArgumentException(name)
            };
        }

        [Theory]
        [MemberData(nameof(ListHandlers))]
        public void List_handlers_store_empty_as_null_and_read_null_as_empty(string name)
        {
            var (serialize, deserialize) = Handler(name);

            // A null list and an empty list are both stored as null.
            Assert.Null(serialize(null));
            Assert.Null(serialize(0));
            var json = serialize(1);
            var back = deserialize(json);
            Assert.Single(back);
            // Serializing the read list again with plain JsonConvert must give the same string, so
            // nothing is lost or reshaped on the way back.
            Assert.Equal(json, JsonConvert.SerializeObject(back));
            var none = deserialize(null);
            Assert.NotNull(none);
            // Reading null gives an empty list, not null, so callers can enumerate it at once.
            Assert.Empty(none);
        }

        [Fact]
        public void Single_object_handlers_round_trip_and_treat_null_per_their_rule()
        {
            Assert.Null(CustomFieldHandling<RunningNumberCustomField>.SerializeCustomField(null));
            // The generic single-object handler gives null both ways for null.
            Assert.Null(CustomFieldHandling<RunningNumberCustomField>.DeserializeCustomField(null));
            var json = CustomFieldHandling<RunningNumberCustomField>.SerializeCustomField(new RunningNumberCustomField { FiscalRunningId = 9 });
            Assert.Equal(9, CustomFieldHandling<RunningNumberCustomField>.DeserializeCustomField(json).FiscalRunningId);

            Assert.Null(AddressFieldHandling.SerializeCustomFields(null));
            // The address handler differs: null is stored as null, but reading null gives an
            // object.
            Assert.NotNull(AddressFieldHandling.DeserializeCustomFields(null));
            var address = AddressFieldHandling.SerializeCustomFields(new AddressField { Town = "Lahore" });
            Assert.Equal("Lahore", AddressFieldHandling.DeserializeCustomFields(address).Town);
        }

        [Theory]
        [InlineData(EscalationDurationType.Seconds, 3, 3)]
        [InlineData(EscalationDurationType.Minutes, 3, 3 * 60)]
        [InlineData(EscalationDurationType.Hours, 3, 3 * 3600)]
        [InlineData(EscalationDurationType.Days, 3, 3 * 86400)]
        [InlineData(EscalationDurationType.None, 3, 0)]
        [InlineData((EscalationDurationType)99, 3, 0)]
        public void Escalation_duration_maps_unit_and_count_to_a_time_span(EscalationDurationType type, int count, int expectedSeconds)
        {
            // None and the undefined value 99 both give a zero time span.
            Assert.Equal(TimeSpan.FromSeconds(expectedSeconds), EscalationDurationTimeSpan.GetTimeSpan(type, count));
        }

        /// <summary>
        /// One member has a Description attribute and one has none, so both lookups can be tested.
        /// </summary>
        private enum Described
        {
            [Description("Shown text")] WithText = 1,
            Plain = 2
        }

        [Fact]
        public void Description_string_reads_the_attribute_or_gives_empty_and_throws_for_unnamed_values()
        {
            Assert.Equal("Shown text", Described.WithText.ToDescriptionString());
            // A member without the attribute gives an empty string.
            Assert.Equal("", Described.Plain.ToDescriptionString());
            // 42 is not a member of the enum, so the lookup must throw.
            Assert.ThrowsAny<Exception>(() => ((Described)42).ToDescriptionString());
        }

        [Theory]
        [InlineData(SubscriptionPaymentType.Manual, false)]
        [InlineData(SubscriptionPaymentType.RecurringAutomatic, true)]
        [InlineData(SubscriptionPaymentType.RecurringManual, true)]
        public void Only_manual_payments_are_not_recurring(SubscriptionPaymentType type, bool expected)
        {
            // Only Manual is not recurring; both recurring kinds are.
            Assert.Equal(expected, type.IsRecurring());
        }

        [Fact]
        public void Password_settings_are_equal_only_when_all_five_rules_match()
        {
            static PasswordComplexitySetting Make() => new()
            {
                RequireDigit = true, RequireLowercase = true, RequireNonAlphanumeric = true, RequireUppercase = true, RequiredLength = 8
            };
            // Each mutation changes exactly one of the five rules, so every rule is shown to take
            // part in Equals.
            var mutations = new Action<PasswordComplexitySetting>[]
            {
                s => s.RequireDigit = false,
                s => s.RequireLowercase = false,
                s => s.RequireNonAlphanumeric = false,
                s => s.RequireUppercase = false,
                s => s.RequiredLength = 9
            };

            Assert.True(Make().Equals(Make()));
            // Comparing with null gives false rather than throwing.
            Assert.False(Make().Equals(null));
            foreach (var mutate in mutations)
            {
                var other = Make();
                mutate(other);
                Assert.False(Make().Equals(other));
            }
        }

        /// <summary>
        /// The accepted row has an apostrophe and a plus tag; the rejected ones lack an '@', lack a
        /// dot in the domain, or are empty or null.
        /// </summary>
        [Theory]
        [InlineData("o'brien+tag@mail.com", true)]
        [InlineData("no-at-sign.com", false)]
        [InlineData("user@nodot", false)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void IsEmail_accepts_addresses_and_rejects_null_empty_and_malformed(string value, bool expected)
        {
            Assert.Equal(expected, ValidationHelper.IsEmail(value));
        }
    }
}

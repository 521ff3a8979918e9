/*
 * Tests the values the account DTOs work out for themselves: report balances rolled up from
 * components through header details and headers, aging report sums, transaction numbers built from
 * templates, debit-minus-credit balance, and the copy constructor that reverses a transaction. The
 * small builders Component, Detail and Header fill only the fields a balance needs, so each test
 * can write a nested report as one expression.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JalriTor;
using JalriTor.AccountManagement;
using JalriTor.AccountManagement.Dtos;
using JalriTor.AccountSetups.Dtos;
using Xunit;

namespace Solution.Tests.JalriTor
{
    // L2: account report balance roll-ups, transaction numbers, transaction balance and reversal.
    public class AccountReportTests
    {
        /// <summary>
        /// One detail per amount, each with only its BalanceAmount set; the component balance is
        /// expected to be their sum.
        /// </summary>
        private static AccountReportComponentViewDto Component(params decimal[] details) => new()
        {
            AccountReportComponentDetails = details.Select(d => new AccountReportComponentDetailViewDto { BalanceAmount = d }).ToList()
        };

        /// <summary>
        /// Wraps a component with the operator that combines it into its header.
        /// </summary>
        private static AccountReportHeaderDetailViewDto Detail(ArithmeticOperator op, params decimal[] details) => new()
        {
            AccountReportHeaderDetail = new AccountReportHeaderDetailDto { ArithmeticOperator = op },
            AccountReportComponent = Component(details)
        };

        /// <summary>
        /// The header's own operator combines its balance with the headers before it in the report.
        /// </summary>
        private static AccountReportHeaderViewDto Header(ArithmeticOperator op, params AccountReportHeaderDetailViewDto[] details) => new()
        {
            AccountReportHeader = new AccountReportHeaderDto { ArithmeticOperator = op },
            AccountReportHeaderDetails = details.ToList()
        };

        [Fact]
        public void Report_balance_folds_headers_left_to_right_from_component_sums()
        {
            // Header 1: 300 + 200 (one component) - 100 = 400. Header 2: 40. Header 3: 2.
            // Report: (400 - 40) * 2 = 720. First operators (Divide) are never applied.
            var report = new AccountReportViewDto
            {
                AccountReportHeaders = new List<AccountReportHeaderViewDto>
                {
                    Header(ArithmeticOperator.Divide,
                        Detail(ArithmeticOperator.Divide, 300, 200),
                        Detail(ArithmeticOperator.Subtract, 100)),
                    Header(ArithmeticOperator.Subtract, Detail(ArithmeticOperator.Add, 40)),
                    Header(ArithmeticOperator.Multiply, Detail(ArithmeticOperator.Add, 2)),
                }
            };

            // The first header is checked on its own, so a wrong fold inside a header can be told
            // apart from a wrong fold across headers.
            Assert.Equal(400m, report.AccountReportHeaders[0].BalanceAmount);
            Assert.Equal(720m, report.BalanceAmount);
        }

        [Fact]
        public void Report_balances_are_zero_for_missing_or_empty_parts()
        {
            // Each level must give 0 both when its list was never set and, below, when the list is
            // empty.
            Assert.Equal(0m, new AccountReportComponentViewDto().BalanceAmount);
            Assert.Equal(0m, new AccountReportHeaderDetailViewDto().BalanceAmount);
            Assert.Equal(0m, new AccountReportHeaderViewDto().BalanceAmount);
            Assert.Equal(0m, new AccountReportHeaderViewDto { AccountReportHeaderDetails = new() }.BalanceAmount);
            Assert.Equal(0m, new AccountReportViewDto().BalanceAmount);
            Assert.Equal(0m, new AccountReportViewDto { AccountReportHeaders = new() }.BalanceAmount);
        }

        [Fact]
        public void Aging_report_sums_intervals_per_output_and_outputs_per_component()
        {
            // Builds an output with one interval per amount.
            static AccountAgingReportOutputDto Output(params decimal[] intervals) => new()
            {
                AgingReportIntervals = intervals.Select(i => new AgingReportIntervalOutputDto { BalanceAmount = i }).ToList()
            };
            var component = new AccountAgingReportComponentDto
            {
                AccountAgingReportOutputs = new() { Output(10, 5), Output(20), new AccountAgingReportOutputDto() }
            };

            // 10 + 5.
            Assert.Equal(15m, component.AccountAgingReportOutputs[0].BalanceAmount);
            // An output with no intervals counts as 0.
            Assert.Equal(0m, component.AccountAgingReportOutputs[2].BalanceAmount);
            // 15 + 20 + 0 = 35.
            Assert.Equal(35m, component.BalanceAmount);
            Assert.Equal(0m, new AccountAgingReportComponentDto().BalanceAmount);
        }

        /// <summary>
        /// Every placeholder sits between '|' separators, so a token left unreplaced shows up as
        /// its own text, and a blanked one shows as an empty field.
        /// </summary>
        private const string AllPlaceholders =
            "{Id}|{RunningId}|{ProjectRunningId}|{ProjectPaymentTypeRunningId}|{ProjectFiscalRunningId}|" +
            "{ProjectPaymentTypeFiscalRunningId}|{PaymentTypeRunningId}|{PaymentTypeFiscalRunningId}|{FiscalRunningId}";

        /// <summary>
        /// Each counter has its own value from 1 to 8, so the output shows which counter filled
        /// which placeholder.
        /// </summary>
        private static readonly RunningNumberCustomField Counters = new()
        {
            RunningId = 1, ProjectRunningId = 2, ProjectPaymentTypeRunningId = 3, ProjectFiscalRunningId = 4,
            ProjectPaymentTypeFiscalRunningId = 5, PaymentTypeRunningId = 6, PaymentTypeFiscalRunningId = 7, FiscalRunningId = 8
        };

        // Builds each of the three DTOs that format a transaction number from a template.
        private static string Number(string kind, string template, RunningNumberCustomField counters) => kind switch
        {
            "ledger" => new AccountLedgerDto
            {
                PaymentNumber = template, AccountTransactionId = 42,
                RunningNumber = counters == null ? null : CustomFieldHandling<RunningNumberCustomField>.SerializeCustomField(counters)
            }.TransactionNumber,
            "edit" => new GetAccountTransactionForEditOutput
            {
                AccountTransaction = new CreateOrEditAccountTransactionDto { Id = 42, PaymentTypeNumber = template, RunningNumberDetail = counters }
            }.TransactionNumber,
            "view" => new GetAccountTransactionForViewDto
            {
                AccountTransaction = new AccountTransactionDto { Id = 42, PaymentTypeNumber = template, RunningNumberDetail = counters }
            }.TransactionNumber,
            _ => throw new ArgumentException(kind)
        };

        /// <summary>
        /// With counters the Id 42 comes first and 1 to 8 follow in placeholder order; without them
        /// only the Id is filled and the eight counter fields are empty.
        /// </summary>
        [Theory]
        [InlineData("ledger", true, "42|1|2|3|4|5|6|7|8")]
        [InlineData("edit", true, "42|1|2|3|4|5|6|7|8")]
        [InlineData("view", true, "42|1|2|3|4|5|6|7|8")]
        [InlineData("ledger", false, "42||||||||")]
        [InlineData("edit", false, "42||||||||")]
        [InlineData("view", false, "42||||||||")]
        public void Transaction_number_fills_every_placeholder_or_blanks_counters_when_absent(string kind, bool hasCounters, string expected)
        {
            // The ledger case receives the counters as JSON in RunningNumber, while the edit and
            // view cases receive the object in RunningNumberDetail, so the theory covers both
            // inputs.
            Assert.Equal(expected, Number(kind, AllPlaceholders, hasCounters ? Counters : null));
        }

        [Fact]
        public void Transaction_number_is_null_without_a_template_or_transaction()
        {
            // A null template gives null in all three kinds even when counters are present.
            Assert.All(new[] { "ledger", "edit", "view" }, kind => Assert.Null(Number(kind, null, Counters)));
            // A missing AccountTransaction also gives null rather than throwing.
            Assert.Null(new GetAccountTransactionForEditOutput().TransactionNumber);
            Assert.Null(new GetAccountTransactionForViewDto().TransactionNumber);
            // A transaction being created has no Id yet: "{Id}" becomes empty.
            var creating = new GetAccountTransactionForEditOutput
            {
                AccountTransaction = new CreateOrEditAccountTransactionDto { PaymentTypeNumber = "JV-{Id}" }
            };
            Assert.Equal("JV-", creating.TransactionNumber);
        }

        [Theory]
        [InlineData(20, 50, -30)]
        [InlineData(40, 40, 0)]
        public void Transaction_balance_is_debit_minus_credit(decimal debit, decimal credit, decimal expected)
        {
            // For example 20 debit and 50 credit give -30.
            Assert.Equal(expected, new AccountTransactionDto { DebitAmount = debit, CreditAmount = credit }.Balance);
        }

        /// <summary>
        /// The copy swaps debit and credit: 0/50 becomes 50/0. The last row expects a negative
        /// credit of -5 to come back as a debit of 0, not -5.
        /// </summary>
        [Theory]
        [InlineData(0, 50, 50, 0)]
        [InlineData(80, 0, 0, 80)]
        [InlineData(80, -5, 0, 80)]
        public void Reversing_copy_swaps_sides(decimal debit, decimal credit, decimal expectedDebit, decimal expectedCredit)
        {
            // The constructor takes the transaction to reverse and the date of the new entry.
            var copy = new CreateOrEditAccountTransactionDto(
                new CreateOrEditAccountTransactionDto { DebitAmount = debit, CreditAmount = credit }, DateTime.Today);

            Assert.Equal(expectedDebit, copy.DebitAmount);
            Assert.Equal(expectedCredit, copy.CreditAmount);
        }

        [Fact]
        public void Reversing_copy_keeps_the_descriptive_fields_and_drops_id_and_counters()
        {
            // Every field gets its own value, including Id, RunningNumber and RunningNumberDetail,
            // which the copy must not carry over.
            var record = new CreateOrEditAccountTransactionDto
            {
                Id = 5, Name = "Fee", ReferenceId = Guid.NewGuid(), Remarks = "r", PaymentTypeNumber = "PV-{Id}", AccountId = 1,
                EventCodeId = 2, SubEventId = 3, PaymentTypeId = 4, ProjectId = 6, RequestTypeId = 7, ReceivedBy = "rb",
                ChequeNumber = "ch", PaidTo = "pt", Address = "ad", RunningNumber = "{}", RunningNumberDetail = Counters
            };
            var date = new DateTime(2030, 6, 15);

            var copy = new CreateOrEditAccountTransactionDto(record, date);

            Assert.Equal(date, copy.TransactionDate);
            // Each listed property is read from both objects by reflection and must be equal; a
            // misspelled name makes GetProperty return null, and the next line then throws.
            foreach (var name in "Name ReferenceId Remarks PaymentTypeNumber AccountId EventCodeId SubEventId PaymentTypeId ProjectId RequestTypeId ReceivedBy ChequeNumber PaidTo Address".Split(' '))
            {
                var property = typeof(CreateOrEditAccountTransactionDto).GetProperty(name);
                Assert.Equal(property.GetValue(record), property.GetValue(copy));
            }
            // The copy is a new transaction, so it has no Id and no counters until it is numbered.
            Assert.Null(copy.Id);
            Assert.Null(copy.RunningNumber);
            Assert.Null(copy.RunningNumberDetail);
        }
    }
}

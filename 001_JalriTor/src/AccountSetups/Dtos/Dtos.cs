/*
 * Collects the request and response shapes for the account setup screens: account types, bank
 * accounts, banks, currencies, fiscal years, payment methods and payment types. Each entity gets a
 * paged list input deriving from PagedAndSortedResultRequestDto, which adds ABP's SkipCount,
 * MaxResultCount and Sorting. Each also gets a ForExcel twin with the same filters but no paging.
 * Edit outputs wrap the create-or-edit DTO and view outputs wrap the read DTO, and some add
 * related names for display. Background import arguments and a trial balance row complete the set.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    /// <summary>
    /// Filter is general search text, while the other fields each narrow by one column. The int
    /// flags are not bools, so they can hold more than two values, and their meaning is set by
    /// whatever query reads this input.
    /// </summary>
    public class GetAllAccountTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        /// <summary>
        /// Both display order bounds are nullable, so either end of the range can be left open.
        /// </summary>
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }

        public string AccountGroupNameFilter { get; set; }
    }
    /// <summary>
    /// Carries the same filters as GetAllAccountTypesInput without paging or sorting. A filter
    /// added to one needs adding to the other so that list and export results match.
    /// </summary>
    public class GetAllAccountTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string CodeFilter { get; set; }

        public string AccountGroupNameFilter { get; set; }
    }
    public class GetAllBankAccountsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string AccountNumberFilter { get; set; }

        public string BankNameFilter { get; set; }

        public string CurrencyNameFilter { get; set; }
    }
    public class GetAllBankAccountsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string AccountNumberFilter { get; set; }

        public string BankNameFilter { get; set; }

        public string CurrencyNameFilter { get; set; }
    }
    public class GetAllBanksInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string BranchCodeFilter { get; set; }
    }
    public class GetAllBanksForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string BranchCodeFilter { get; set; }
    }
    public class GetAllCurrenciesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }
    }
    public class GetAllCurrenciesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }
    }
    public class GetAllFiscalYearsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// Start and end dates each take an optional min and max bound, giving two independent date
        /// ranges.
        /// </summary>
        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsCurrentFilter { get; set; }
    }
    public class GetAllFiscalYearsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public DateTime? MaxStartDateFilter { get; set; }
        public DateTime? MinStartDateFilter { get; set; }

        public DateTime? MaxEndDateFilter { get; set; }
        public DateTime? MinEndDateFilter { get; set; }

        public int IsCurrentFilter { get; set; }
    }
    public class GetAllPaymentMethodsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
    public class GetAllPaymentMethodsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
    }
    public class GetAllPaymentTypesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string CodeFilter { get; set; }

        public string PrefixFilter { get; set; }

        /// <summary>
        /// An int here, while PaymentTypeDto.InvoiceTemplate is an InvoiceDisplayTemplate, so this
        /// filter receives a number rather than the enum.
        /// </summary>
        public int InvoiceTemplateFilter { get; set; }
    }
    public class GetAllPaymentTypesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public int IsDefaultFilter { get; set; }

        public string CodeFilter { get; set; }

        public string PrefixFilter { get; set; }

        public int InvoiceTemplateFilter { get; set; }
    }
    /// <summary>
    /// Pairs the editable bank account with the bank and currency names, carried as separate
    /// strings for display.
    /// </summary>
    public class GetBankAccountForEditOutput
    {
        public CreateOrEditBankAccountDto BankAccount { get; set; }
        public string BankName { get; set; }
        public string CurrencyName { get; set; }
    }
    /// <summary>
    /// View counterpart of GetBankAccountForEditOutput: it wraps the read DTO with the same two
    /// display names.
    /// </summary>
    public class GetBankAccountForViewDto
    {
        public BankAccountDto BankAccount { get; set; }

        public string BankName { get; set; }
        public string CurrencyName { get; set; }
    }
    public class GetBankForEditOutput
    {
        public CreateOrEditBankDto Bank { get; set; }
    }
    public class GetBankForViewDto
    {
        public BankDto Bank { get; set; }
    }
    public class GetCurrencyForEditOutput
    {
        public CreateOrEditCurrencyDto Currency { get; set; }
    }
    public class GetCurrencyForViewDto
    {
        public CurrencyDto Currency { get; set; }
    }
    public class GetFiscalYearForEditOutput
    {
        public CreateOrEditFiscalYearDto FiscalYear { get; set; }
    }
    public class GetFiscalYearForViewDto
    {
        public FiscalYearDto FiscalYear { get; set; }
    }
    public class GetPaymentMethodForEditOutput
    {
        public CreateOrEditPaymentMethodDto PaymentMethod { get; set; }
    }
    public class GetPaymentMethodForViewDto
    {
        public PaymentMethodDto PaymentMethod { get; set; }
    }
    public class GetPaymentTypeForEditOutput
    {
        public CreateOrEditPaymentTypeDto PaymentType { get; set; }
    }
    public class GetPaymentTypeForViewDto
    {
        public PaymentTypeDto PaymentType { get; set; }
    }
    /// <summary>
    /// Arguments for a background Excel import. A null TenantId denotes the host in ABP,
    /// BinaryObjectId identifies a stored binary object by Guid, and User identifies who started
    /// the job. ExcelDataImportType is a free string whose accepted values are decided by the
    /// consuming job.
    /// </summary>
    public class ImportDataFromExcelJobArgs
    {
        public int? TenantId { get; set; }
        public Guid BinaryObjectId { get; set; }
        public Abp.UserIdentifier User { get; set; }
        public string ExcelDataImportType { get; set; }
    }
    /// <summary>
    /// Read shape with an int Id. Its IsActive and IsDefault flags are bools, while the matching
    /// list filters are ints.
    /// </summary>
    public class PaymentMethodDto : EntityDto
    {
        public string Name { get; set; }
        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }
    }
    public class PaymentTypeDto : EntityDto
    {
        public string Name { get; set; }
        public string ShortName { get; set; }
        
        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public string Code { get; set; }

        public string Prefix { get; set; }

        /// <summary>
        /// Enum-typed, unlike the int InvoiceTemplateFilter on the list inputs.
        /// </summary>
        public InvoiceDisplayTemplate InvoiceTemplate { get; set; }
    }
    /// <summary>
    /// One flat trial balance row naming the account's group, type and account, each with its id.
    /// The amounts are plain settable values: this type does not derive BalanceAmount from
    /// DebitAmount, CreditAmount or OpeningBalanceAmount, so each holds whatever the producer sets.
    /// </summary>
    public class TrialBalanceReportDto
    {
        public int AccountGroupId { get; set; }
        public string AccountGroupName { get; set; }
        public int AccountTypeId { get; set; }
        public string AccountTypeName { get; set; }

        public int AccountId { get; set; }
        public string AccountCode { get; set; }
        public string AccountName { get; set; }

        public decimal DebitAmount { get; set; }
        public decimal CreditAmount { get; set; }
        public decimal BalanceAmount { get; set; }
        public decimal OpeningBalanceAmount { get; set; }
    }
}

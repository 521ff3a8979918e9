/*
 * Describes account financial reports as a tree and computes their totals on read. A report view
 * holds headers, each header holds details, and each detail points at one component whose
 * BalanceAmount is the plain sum of its account lines. Header and report totals instead fold their
 * children left to right through ArithmeticOperatorCalculator.GetCalculatedAmount, using each
 * child's ArithmeticOperator after the first. No total is stored, so every read walks the whole
 * tree again. The create-or-edit types use a nullable Id and a required Name.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Abp.Application.Services.Dto;

namespace JalriTor.AccountManagement.Dtos
{
    public class AccountReportComponentDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }
    }

    public class CreateOrEditAccountReportComponentDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }
    }

    public class AccountReportComponentViewDto
    {
        public AccountReportComponentDto AccountReportComponent { get; set; }

        public string AccountReportComponentName
        {
            get
            {
                return AccountReportComponent?.Name;
            }
        }
        public List<AccountReportComponentDetailViewDto> AccountReportComponentDetails { get; set; }

        /// <summary>
        /// Plain sum of the per-account balances, so 120 and -20 give 100. A null or empty list
        /// gives 0, and a decimal overflow throws OverflowException.
        /// </summary>
        public decimal BalanceAmount
        {
            get
            {
                if (AccountReportComponentDetails == null)
                {
                    return 0;
                }
                return AccountReportComponentDetails.Sum(p => p.BalanceAmount);
            }
        }
    }
    public class AccountReportComponentDetailDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? AccountReportComponentId { get; set; }
        public int? AccountId { get; set; }
    }

    public class CreateOrEditAccountReportComponentDetailDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? AccountReportComponentId { get; set; }
        public int? AccountId { get; set; }
    }

    public class AccountReportComponentDetailViewDto
    {
        public AccountReportComponentDetailDto AccountReportComponentDetail { get; set; }

        public string AccountReportComponentDetailName
        {
            get
            {
                return AccountReportComponentDetail?.Name;
            }
        }

        public string AccountName { get; set; }
        public string AccountCode { get; set; }

        /// <summary>
        /// Stored rather than derived, so whatever fills this view decides the account balance that
        /// the component total adds up.
        /// </summary>
        public decimal BalanceAmount { get; set; }
    }

    public class CreateOrEditAccountReportHeaderDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? AccountReportId { get; set; }

        /// <summary>
        /// The operator used when this header is folded into its report's total. The first header's
        /// operator is never read by AccountReportViewDto.BalanceAmount.
        /// </summary>
        public ArithmeticOperator ArithmeticOperator { get; set; }
    }
    public class AccountReportHeaderDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public ArithmeticOperator ArithmeticOperator { get; set; }

        public int? AccountReportId { get; set; }
    }
    public class AccountReportDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? PrintingReportTypeId { get; set; }
    }

    public class AccountReportViewDto
    {
        public AccountReportDto AccountReport { get; set; }

        public string AccountReportName
        {
            get
            {
                return AccountReport?.Name;
            }
        }
        public List<AccountReportHeaderViewDto> AccountReportHeaders { get; set; }

        /// <summary>
        /// Folds header balances in list order, not by DisplayOrder. The list must already be in
        /// the wanted order, because the operators are applied cumulatively.
        /// </summary>
        public decimal BalanceAmount
        {
            get
            {

                if (AccountReportHeaders == null)
                {
                    return 0;
                }
                // Stays 0 only for an empty list; for any non-empty list, the first header's
                // balance replaces it unchanged.
                decimal calculatedAmount = 0.0m;
                for (int i = 0; i < AccountReportHeaders.Count; i++)
                {
                    if (i == 0)
                    {
                        calculatedAmount = AccountReportHeaders[i].BalanceAmount;
                    }
                    else
                    {
                        // Each later header combines the running amount with its own balance using
                        // its own operator. For balances 100, 40 and 10, the result is
                        // GetCalculatedAmount(op3, GetCalculatedAmount(op2, 100, 40), 10), and the
                        // first header's operator is unused. Every header from the second onward
                        // needs AccountReportHeader set, since its operator is read here.
                        calculatedAmount = ArithmeticOperatorCalculator.GetCalculatedAmount(AccountReportHeaders[i].AccountReportHeader.ArithmeticOperator, calculatedAmount, AccountReportHeaders[i].BalanceAmount);
                    }
                }
                return calculatedAmount;
            }
        }
    }
    public class AccountReportHeaderViewDto
    {
        public AccountReportHeaderDto AccountReportHeader { get; set; }

        public List<AccountReportHeaderDetailViewDto> AccountReportHeaderDetails { get; set; }

        public string AccountReportHeaderName
        {
            get
            {
                return AccountReportHeader?.Name;
            }
        }

        /// <summary>
        /// The same left fold as the report total, one level down: the first detail's balance seeds
        /// the amount, and every later detail applies its ArithmeticOperator. A null list gives 0.
        /// </summary>
        public decimal BalanceAmount
        {
            get
            {
                if (AccountReportHeaderDetails == null)
                {
                    return 0;
                }

                decimal calculatedAmount = 0.0m;

                for(int i = 0; i < AccountReportHeaderDetails.Count; i++)
                {
                    if (i == 0)
                    {
                        calculatedAmount = AccountReportHeaderDetails[i].BalanceAmount;
                    }
                    else
                    {
                        calculatedAmount = ArithmeticOperatorCalculator.GetCalculatedAmount(AccountReportHeaderDetails[i].AccountReportHeaderDetail.ArithmeticOperator, calculatedAmount, AccountReportHeaderDetails[i].BalanceAmount);
                    }
                }
                return calculatedAmount;
            }
        }
        /// <summary>
        /// A plain settable value, unlike BalanceAmount; this type does not compute it from the
        /// details.
        /// </summary>
        public decimal AccumulatedAmount { get; set; }
    }

    public class AccountReportHeaderDetailDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// Decides how this detail's component balance joins the header's running amount, except
        /// for the first detail in the list, whose operator is skipped.
        /// </summary>
        public ArithmeticOperator ArithmeticOperator { get; set; }

        public int? AccountReportHeaderId { get; set; }
        public int? AccountReportComponentId { get; set; }
    }
    public class AccountReportHeaderDetailViewDto
    {
        public AccountReportHeaderDetailDto AccountReportHeaderDetail { get; set; }

        /// <summary>
        /// The full component view, including its detail lines, so the balance can be derived here
        /// rather than copied.
        /// </summary>
        public AccountReportComponentViewDto AccountReportComponent { get; set; }

        public string AccountReportHeaderDetailName
        {
            get
            {
                return AccountReportHeaderDetail?.Name;
            }
        }
        public string AccountReportComponentName
        {
            get
            {
                return AccountReportComponent?.AccountReportComponentName;
            }
        }

        /// <summary>
        /// Delegates to the linked component's total and falls back to 0 when no component is
        /// attached. A header detail without a component therefore still takes part in the fold,
        /// with a zero balance.
        /// </summary>
        public decimal BalanceAmount
        {
            get
            {
                return  AccountReportComponent?.BalanceAmount ?? 0;
            }
        }
    }

    public class CreateOrEditAccountReportHeaderDetailDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public ArithmeticOperator ArithmeticOperator { get; set; }

        public int? AccountReportHeaderId { get; set; }
        public int? AccountReportComponentId { get; set; }
    }

    public class CreateOrEditAccountReportDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public int? PrintingReportTypeId { get; set; }
    }

    /// <summary>
    /// Lookup pair for picking a component: an Id plus the text shown in a selection list.
    /// </summary>
    public class AccountReportComponentDetailAccountReportComponentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountReportComponentDetailAccountLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountReportHeaderAccountReportLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountReportHeaderDetailAccountReportHeaderLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountReportHeaderDetailAccountReportComponentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class AccountReportPrintingReportTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

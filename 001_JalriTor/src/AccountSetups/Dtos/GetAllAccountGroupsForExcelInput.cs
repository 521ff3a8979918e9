/*
 * Export filters for account groups: text filters, an optional display-order range, and int
 * filters for the active flag and both account rules, which default to 0.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountGroupsForExcelInput
    {
        public string Filter { get; set; }

		public string NameFilter { get; set; }

		public string CodeFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int DebitAccountRuleFilter { get; set; }

		public int CreditAccountRuleFilter { get; set; }

    }
}

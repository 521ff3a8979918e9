/*
 * Export filters for accounts: text filters, int filters for the active and default flags that
 * default to 0, an optional display-order range, and account type and bank account names.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountsForExcelInput
    {
        public string Filter { get; set; }

		public string NameFilter { get; set; }

		public int IsActiveFilter { get; set; }

		public int IsDefaultFilter { get; set; }

		public int? MaxDisplayOrderFilter { get; set; }
		public int? MinDisplayOrderFilter { get; set; }

		public string CodeFilter { get; set; }

		public string AccountTypeNameFilter { get; set; }

		public string BankAccountNameFilter { get; set; }

    }
}

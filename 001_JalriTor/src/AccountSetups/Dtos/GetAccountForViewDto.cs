/*
 * View payload for an account with its type and bank account names.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountForViewDto
    {
		public AccountDto Account { get; set; }

		public string AccountTypeName{ get; set; }

		public string BankAccountName { get; set; }
		
    }
}

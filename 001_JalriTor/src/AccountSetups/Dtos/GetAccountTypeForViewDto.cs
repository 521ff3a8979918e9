/*
 * View payload for an account type with its group name.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountTypeForViewDto
    {
		public AccountTypeDto AccountType { get; set; }

		public string AccountGroupName{ get; set; }
		

    }
}

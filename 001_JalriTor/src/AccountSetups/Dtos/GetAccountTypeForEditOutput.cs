/*
 * Edit payload for an account type together with its account group's name.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountTypeForEditOutput
    {
        public CreateOrEditAccountTypeDto AccountType { get; set; }

		public string AccountGroupName{ get; set; }

    }
}

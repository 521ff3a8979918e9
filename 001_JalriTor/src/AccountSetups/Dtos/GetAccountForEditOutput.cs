/*
 * Edit payload for an account together with its account type and bank account names.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountForEditOutput
    {
        public CreateOrEditAccountDto Account { get; set; }

		public string AccountTypeName{ get; set; }

		public string BankAccountName { get; set; }

    }
}

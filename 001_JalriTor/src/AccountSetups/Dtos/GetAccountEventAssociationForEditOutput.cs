/*
 * Edit payload pairing an association input with the names in AccountName, AccountName2,
 * EventCodeName and SubEventName.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountEventAssociationForEditOutput
    {
        public CreateOrEditAccountEventAssociationDto AccountEventAssociation { get; set; }

		public string AccountName{ get; set; }

		public string AccountName2{ get; set; }

		public string EventCodeName{ get; set; }

		public string SubEventName{ get; set; }

    }
}

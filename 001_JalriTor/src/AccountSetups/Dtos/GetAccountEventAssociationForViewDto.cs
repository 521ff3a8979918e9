/*
 * View payload pairing an association read model with its two account names, event code name and
 * sub-event name.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAccountEventAssociationForViewDto
    {
		public AccountEventAssociationDto AccountEventAssociation { get; set; }

		public string AccountName{ get; set; }

		public string AccountName2{ get; set; }

		public string EventCodeName{ get; set; }

		public string SubEventName{ get; set; }
		

    }
}

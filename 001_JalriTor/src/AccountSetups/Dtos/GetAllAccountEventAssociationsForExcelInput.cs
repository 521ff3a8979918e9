/*
 * Filters for exporting account event associations: a general text filter plus name filters for
 * both accounts, the event code and the sub-event.
 */
namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountEventAssociationsForExcelInput
    {
        public string Filter { get; set; }

		public string AccountNameFilter { get; set; }

		public string AccountName2Filter { get; set; }

		public string EventCodeNameFilter { get; set; }

		public string SubEventNameFilter { get; set; }

    }
}

/*
 * Paged and sorted query for account event associations, using the export input's text filters and
 * taking skip count, max result count and sorting from the base class.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    public class GetAllAccountEventAssociationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

		public string AccountNameFilter { get; set; }

		public string AccountName2Filter { get; set; }

		public string EventCodeNameFilter { get; set; }

		public string SubEventNameFilter { get; set; }

    }
}

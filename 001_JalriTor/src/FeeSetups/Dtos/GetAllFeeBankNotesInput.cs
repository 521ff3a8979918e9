/*
 * Paged and sorted bank-note query with general and note text filters.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeBankNotesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NoteFilter { get; set; }

    }
}

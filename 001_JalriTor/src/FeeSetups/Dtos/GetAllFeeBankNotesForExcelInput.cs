/*
 * Excel export filters for bank notes: general text and note text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class GetAllFeeBankNotesForExcelInput
    {
        public string Filter { get; set; }

        public string NoteFilter { get; set; }

    }
}

/*
 * Read-side bank note: an integer Id and its note text.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups.Dtos
{
    public class FeeBankNoteDto : EntityDto
    {
        public string Note { get; set; }
    }
}

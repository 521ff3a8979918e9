/*
 * Bank-note input. Required makes validation reject a Note that is null, empty or only whitespace.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.FeeSetups.Dtos
{
    public class CreateOrEditFeeBankNoteDto : EntityDto<int?>
    {

        [Required]
        public string Note { get; set; }

    }
}

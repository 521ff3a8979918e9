/*
 * Edit output wrapping one fee bank note's create-or-edit form.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeBankNoteForEditOutput
    {
        public CreateOrEditFeeBankNoteDto FeeBankNote { get; set; }
    }
}

/*
 * View output holding one fee bank note record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeBankNoteForViewDto
    {
        public FeeBankNoteDto FeeBankNote { get; set; }
    }
}

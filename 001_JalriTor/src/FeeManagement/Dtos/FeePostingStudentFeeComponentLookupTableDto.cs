/*
 * Pairs an integer Id with the text shown for a fee component.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeePostingStudentFeeComponentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

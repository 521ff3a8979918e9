/*
 * Id and display name pair for picking a grade.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeeGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * Id and display text pair for listing grades in a lookup.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class AdmissionTestSubjectGradeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * Id and display-name pair for one student in a certificate lookup.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentCertificateStudentLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

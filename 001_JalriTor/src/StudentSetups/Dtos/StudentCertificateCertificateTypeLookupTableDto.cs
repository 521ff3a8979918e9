/*
 * Id and display-name pair for one certificate type lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentCertificateCertificateTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

    }
}

/*
 * Pairs an editable student certificate with the student's full name and the certificate type
 * name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentCertificateForEditOutput
    {
        public CreateOrEditStudentCertificateDto StudentCertificate { get; set; }

		public string StudentFullname { get; set;}

		public string CertificateTypeName { get; set; }

    }
}

/*
 * Wraps a certificate type for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetCertificateTypeForViewDto
    {
        public CertificateTypeDto CertificateType { get; set; }
    }
}

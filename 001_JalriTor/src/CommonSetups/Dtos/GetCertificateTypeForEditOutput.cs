/*
 * Wraps the create-or-edit certificate type returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetCertificateTypeForEditOutput
    {
        public CreateOrEditCertificateTypeDto CertificateType { get; set; }
    }
}

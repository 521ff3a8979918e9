/*
 * Maps the student leaving certificate and the fees warning letter to fixed system codes.
 */
namespace JalriTor.CommonSetups
{
    public class CertificateTypeConsts
    {
        public const string StudentLeavingCertificate = "SYS01";
        public const string FeesWarningLetter = "SYS02";
    }
}

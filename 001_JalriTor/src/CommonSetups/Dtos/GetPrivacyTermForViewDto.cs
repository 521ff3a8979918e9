/*
 * Wraps a privacy term for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetPrivacyTermForViewDto
    {
        public PrivacyTermDto PrivacyTerm { get; set; }
    }
}

/*
 * View row wrapping one FAQ entry, with no related names attached.
 */
namespace JalriTor.SupportCenter.Dtos
{
    public class GetFAQForViewDto
    {
        public FAQDto FAQ { get; set; }

    }
}

/*
 * Wraps a single SMS API DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetSmsApiForViewDto
    {
		public SmsApiDto SmsApi { get; set; }

    }
}

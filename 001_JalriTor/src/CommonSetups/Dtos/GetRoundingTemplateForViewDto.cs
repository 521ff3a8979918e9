/*
 * Wraps a single rounding template DTO as the view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetRoundingTemplateForViewDto
    {
		public RoundingTemplateDto RoundingTemplate { get; set; }

    }
}

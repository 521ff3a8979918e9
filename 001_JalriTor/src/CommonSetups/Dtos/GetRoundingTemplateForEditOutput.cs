/*
 * Wraps one rounding template in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetRoundingTemplateForEditOutput
    {
		public CreateOrEditRoundingTemplateDto RoundingTemplate { get; set; }

    }
}

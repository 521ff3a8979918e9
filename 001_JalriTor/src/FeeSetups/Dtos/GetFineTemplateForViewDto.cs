/*
 * View output holding one fine template record.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFineTemplateForViewDto
    {
        public FineTemplateDto FineTemplate { get; set; }
    }
}

/*
 * Fine template option for detail rows, holding an Id and name.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FineTemplateDetailFineTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

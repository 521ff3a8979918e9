/*
 * Request type option for fine-template details: an Id and display name.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class FineTemplateDetailRequestTypeLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

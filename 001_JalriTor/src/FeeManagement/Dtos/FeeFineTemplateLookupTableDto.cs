/*
 * Id and display name pair for picking a fine template.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class FeeFineTemplateLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

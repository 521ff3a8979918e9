/*
 * An item's id, name and file token; SimpleCustomFieldHandling serializes lists of it.
 */
namespace JalriTor
{
    public class SimpleCustomField
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string FileToken { get; set; }
    }
}

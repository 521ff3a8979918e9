/*
 * One report column choice, with a selected flag, a name and a display position.
 */
namespace JalriTor
{
    public class ReportField
    {
        public bool IsSelected { get; set; }
        public string Name { get; set; }
        public int DisplayOrder { get; set; }
    }
}

/*
 * An id with read, edit and delete flags; StaffCustomFieldHandling serializes lists of it.
 */
namespace JalriTor.StaffSetups
{
    public class StaffCustomField
    {
        public int Id { get; set; }
        public bool CanRead { get; set; }
        public bool CanEdit { get; set; }
        public bool CanDelete { get; set; }
    }
}

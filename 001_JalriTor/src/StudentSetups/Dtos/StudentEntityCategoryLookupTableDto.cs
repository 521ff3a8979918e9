/*
 * Id and name for one entity category lookup row, plus its active flag.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentEntityCategoryLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }

        public bool IsActive { get; set; }
    }
}

/*
 * Id and display-name pair for one fee package lookup row.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public  class StudentFeePackageLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}

/*
 * Wraps a department for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDepartmentForViewDto
    {
        public DepartmentDto Department { get; set; }
    }
}

/*
 * Wraps the create-or-edit department returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDepartmentForEditOutput
    {
        public CreateOrEditDepartmentDto Department { get; set; }
    }
}

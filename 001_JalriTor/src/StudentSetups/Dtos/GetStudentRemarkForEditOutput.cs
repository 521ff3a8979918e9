/*
 * Wraps an editable student remark for an edit form.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentRemarkForEditOutput
    {
        public CreateOrEditStudentRemarkDto StudentRemark { get; set; }

    }
}

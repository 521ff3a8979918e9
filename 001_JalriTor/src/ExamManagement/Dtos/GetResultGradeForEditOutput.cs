/*
 * Edit payload that wraps only the editable result grade DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetResultGradeForEditOutput
    {
        public CreateOrEditResultGradeDto ResultGrade { get; set; }

    }
}

/*
 * A view row that wraps only the result grade DTO.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetResultGradeForViewDto
    {
        public ResultGradeDto ResultGrade { get; set; }

    }
}

/*
 * A view row that wraps only the exam components DTO, with no extra names.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamComponentsForViewDto
    {
        public ExamComponentsDto ExamComponents { get; set; }

    }
}

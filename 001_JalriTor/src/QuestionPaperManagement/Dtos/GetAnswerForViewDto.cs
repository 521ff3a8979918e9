/*
 * Answer view payload with the read shape and its question's name.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAnswerForViewDto
    {
        public AnswerDto Answer { get; set; }

        public string QuestionName { get; set; }
    }
}

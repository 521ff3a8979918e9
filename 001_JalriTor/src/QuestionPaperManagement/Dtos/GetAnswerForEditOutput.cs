/*
 * Answer edit payload with the editable answer and its question's name.
 */
namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class GetAnswerForEditOutput
    {
        public CreateOrEditAnswerDto Answer { get; set; }

        public string QuestionName { get; set; }

    }
}

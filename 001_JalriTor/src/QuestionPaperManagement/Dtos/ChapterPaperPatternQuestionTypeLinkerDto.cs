/*
 * Read shape of one question-type row for a chapter and paper pattern. Its counts and marks are
 * plain ints, so they read 0 when unset. It also has four nullable links: question type, question
 * part, chapter and paper pattern.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterPaperPatternQuestionTypeLinkerDto : EntityDto
    {
        public int NumberOfQuestions { get; set; }

        public int MarksOfIndividualQuestion { get; set; }

        public int NumberOfOptioanlQuestions { get; set; }

        public string Name { get; set; }

        public int? QuestionTypeId { get; set; }

        public int? QuestionPartId { get; set; }

        public int? ChapterId { get; set; }

        public int? PaperPatternId { get; set; }
    }
}

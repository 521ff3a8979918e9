/*
 * Input for one question-type row of a chapter and paper pattern. It carries the counts and
 * per-question marks, four nullable links, and a nested list of priority and difficulty rows.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditChapterPaperPatternQuestionTypeLinkerDto : EntityDto<int?>
    {
        public int NumberOfQuestions { get; set; }

        public int MarksOfIndividualQuestion { get; set; }

        public int NumberOfOptioanlQuestions { get; set; }

        /// <summary>
        /// Name is optional: StringLength accepts null and checks the
        /// ChapterPaperPatternQuestionTypeLinkerConsts bounds only on supplied text.
        /// </summary>
        [StringLength(ChapterPaperPatternQuestionTypeLinkerConsts.MaxNameLength, MinimumLength = ChapterPaperPatternQuestionTypeLinkerConsts.MinNameLength)]
        public string Name { get; set; }

        public int? QuestionTypeId { get; set; }

        public int? QuestionPartId { get; set; }

        public int? ChapterId { get; set; }

        public int? PaperPatternId { get; set; }
        /// <summary>
        /// Each item has its own nullable ChapterPaperPatternQuestionTypeLinkerId link. With no
        /// initializer, the list itself is null unless the caller sets it.
        /// </summary>
        public List<CreateOrEditPriorityDifficultyQuestionTypeLinkerDto> PriorityDifficultyList { get; set; }
    }
}

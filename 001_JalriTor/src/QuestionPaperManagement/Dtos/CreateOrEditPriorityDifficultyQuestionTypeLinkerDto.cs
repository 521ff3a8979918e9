/*
 * Input row with a NumberOfQuestion count and nullable priority, linker and difficulty links. It
 * carries no validation attributes.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditPriorityDifficultyQuestionTypeLinkerDto : EntityDto<int?>
    {
        public int NumberOfQuestion { get; set; }
        public int? PriorityLevelId { get; set; }
        public int? ChapterPaperPatternQuestionTypeLinkerId { get; set; }
        public int? DifficultyLevelId { get; set; }
    }
}

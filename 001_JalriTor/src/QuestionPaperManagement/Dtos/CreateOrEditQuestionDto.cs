/*
 * Question input holding required Name text, a RepetitionCounter, four nullable links and a list
 * of answers.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditQuestionDto : EntityDto<int?>
    {
        [Required]
        public string Name { get; set; }
        public int RepetitionCounter { get; set; }
        public int? QuestionTypeId { get; set; }
        public int? DifficultyLevelId { get; set; }
        public int? PriorityLevelId { get; set; }
        public int? ChapterId { get; set; }
        /// <summary>
        /// Each item reuses CreateOrEditAnswerDto, so it carries its own Required Name and
        /// QuestionId link. The list is null unless set.
        /// </summary>
        public List<CreateOrEditAnswerDto> Answers { get; set; }

    }
}

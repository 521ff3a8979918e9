/*
 * Chapter input with a nullable Id, a required Name bounded by ChapterConsts lengths, and an
 * optional GradeSubjectId.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditChapterDto : EntityDto<int?>
    {
        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only text.
        /// </summary>
        [Required]
        [StringLength(ChapterConsts.MaxNameLength, MinimumLength = ChapterConsts.MinNameLength)]
        public string Name { get; set; }

        public int? GradeSubjectId { get; set; }
        
    }
}

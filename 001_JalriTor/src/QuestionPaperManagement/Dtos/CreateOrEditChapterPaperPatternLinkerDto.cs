/*
 * Linker input with a nullable Id, an optional Name, and nullable PaperPatternId and ChapterId
 * links.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class CreateOrEditChapterPaperPatternLinkerDto : EntityDto<int?>
    {
        /// <summary>
        /// There is no Required here, and StringLength treats null as valid, so a null Name passes;
        /// the bounds apply only when text is sent.
        /// </summary>
        [StringLength(ChapterPaperPatternLinkerConsts.MaxNameLength, MinimumLength = ChapterPaperPatternLinkerConsts.MinNameLength)]
        public string Name { get; set; }

        public int? PaperPatternId { get; set; }

        public int? ChapterId { get; set; }
        
    }
}

/*
 * Read shape of a linker row: inherited int Id, a Name, and nullable PaperPatternId and ChapterId
 * links that can each be null.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterPaperPatternLinkerDto : EntityDto
    {
        public string Name { get; set; }

        public int? PaperPatternId { get; set; }

        public int? ChapterId { get; set; }
    }
}

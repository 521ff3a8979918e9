/*
 * Read shape of a chapter: inherited int Id, Name and a nullable GradeSubjectId link.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.QuestionPaperManagement.Dtos
{
    public class ChapterDto : EntityDto
    {
        public string Name { get; set; }

        public int? GradeSubjectId { get; set; }
    }
}

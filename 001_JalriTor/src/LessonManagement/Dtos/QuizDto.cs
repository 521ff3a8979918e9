/*
 * Carries a quiz's title, display order, optional grade subject id and active flag, plus ABP's int
 * Id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.LessonManagement.Dtos
{
    public class QuizDto : EntityDto
    {
        public string Title { get; set; }

        public int DisplayOrder { get; set; }

        public int? GradeSubjectId { get; set; }

        public bool IsActive { get; set; }

    }
}

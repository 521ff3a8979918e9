/*
 * Links a named performance comment to a student, class, exam report card, report card subject and
 * comment detail, each by an optional nullable int id.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class StudentPerformanceCommentDetailDto : EntityDto
    {
        public string Name { get; set; }

        public int? ExamReportCardId { get; set; }

        public int? StudentId { get; set; }

        public int? ClasId { get; set; }

        public int? ExamReportCardSubjectId { get; set; }

        public int? PerformanceCommentDetailId { get; set; }
    }
}

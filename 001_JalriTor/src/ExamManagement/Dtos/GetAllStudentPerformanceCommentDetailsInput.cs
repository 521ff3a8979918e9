/*
 * The paged, sorted form of the student performance comment filters: name, report card, student,
 * class, report card subject and comment detail tenant id, each a string, alongside the inherited
 * paging and sorting fields.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllStudentPerformanceCommentDetailsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string NameFilter { get; set; }
        public string ExamReportCardNameFilter { get; set; }
        public string StudentFullnameFilter { get; set; }
        public string ClasNameFilter { get; set; }
        public string ExamReportCardSubjectNameFilter { get; set; }
        public string PerformanceCommentDetailTenantIdFilter { get; set; }
    }
}

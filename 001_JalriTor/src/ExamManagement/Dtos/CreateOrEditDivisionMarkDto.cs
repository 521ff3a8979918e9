/*
 * Carries one obtained mark for create or edit. The nullable Id comes from EntityDto<int?>.
 * Optional links point to the report card, component, division, student, subject and division
 * record.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditDivisionMarkDto : EntityDto<int?>
    {

        /// <summary>
        /// decimal holds fractional marks such as 7.5 exactly.
        /// </summary>
        public decimal ObtainedMark { get; set; }

        public int? ExamReportCardId { get; set; }
        public int? ReportCardComponentId { get; set; }
        public int? ExamComponentsDivisionId { get; set; }
		public int? StudentId { get; set; }
        public int? ClassSubjectId { get; set; }
		public int? ExamDivisionRecordId { get; set; }
		public int? ExamReportCardSubjectId { get; set; }
		public int? GradeSubjectId { get; set; }
		}
}

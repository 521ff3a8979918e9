/*
 * A report card component: a name and component total, an active flag, flags for exam-based totals
 * and percentages and for showing them, two color strings, and optional report card and exam
 * component ids.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ReportCardComponentDto : EntityDto
    {
        /// <summary>
        /// These properties are virtual, so a subclass can override them; the two id properties at
        /// the end are not virtual.
        /// </summary>
        public virtual string Name { get; set; }

        public virtual int ComponentTotal { get; set; }

        public virtual bool IsActive { get; set; }

        public virtual bool ExamBasedTotalActive { get; set; }

        public virtual bool ExamBasedPercentageActive { get; set; }

        public virtual bool ShowComponentTotal { get; set; }

        public virtual bool ShowComponentPercentage { get; set; }

        public virtual string PercentageColor { get; set; }

        public virtual string TotalColor { get; set; }

        public int? ExamReportCardId { get; set; }

        public int? ExamComponentsId { get; set; }
    }
}

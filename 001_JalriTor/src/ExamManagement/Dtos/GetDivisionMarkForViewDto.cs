/*
 * A view row for one division mark: the DivisionMarkDto together with the names of its related
 * records, plus numeric and student fields for display.
 */
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetDivisionMarkForViewDto
    {
        public DivisionMarkDto DivisionMark { get; set; }

        public string RollNo { get; set; }
        public string ExamReportCardName { get; set; }

        public string ExamComponentsName { get; set; }

        public string ExamComponentsDivisionName { get; set; }

        public string StudentFullname { get; set; }

        public string ClassSubjectName { get; set; }

        public string ExamDivisionRecordName { get; set; }

        public string ExamReportCardSubjectName { get; set; }

        public string GradeSubjectName { get; set; }
        /// <summary>
        /// SubjectId, TotalMarks and WeightAge are plain ints, so they read as 0 rather than null
        /// when never assigned.
        /// </summary>
        public int SubjectId { get; set; }
        public int TotalMarks { get; set; }
        public int WeightAge { get; set; }
        public string ClassName { get; set; }
        public string FatherName { get; set; }
        public int ExamComponentId { get; set; }
        /// <summary>
        /// Per-subject custom mark fields; like every reference property here, it stays null until
        /// a caller assigns a list.
        /// </summary>
        public List<SubjectMarkCustomField> SubjectMarks { get; set; }
    }
}

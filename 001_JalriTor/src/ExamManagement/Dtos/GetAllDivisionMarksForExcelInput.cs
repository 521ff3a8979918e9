/*
 * Carries filter values for an export of division marks. Unlike GetAllDivisionMarksInput, it has
 * no paging or sorting members and no ExamDivisionRecordIdFillter.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllDivisionMarksForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Both values are nullable, so a caller can leave either one unset.
        /// </summary>
        public int? MaxObtainedMarkFilter { get; set; }
        public int? MinObtainedMarkFilter { get; set; }

        public string ExamReportCardNameFilter { get; set; }

        public string ExamComponentsNameFilter { get; set; }

        public string ExamComponentsDivisionNameFilter { get; set; }

        public string StudentFullnameFilter { get; set; }

        public string ClassSubjectNameFilter { get; set; }

        public string ExamDivisionRecordNameFilter { get; set; }

        public string ExamReportCardSubjectNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }

    }
}

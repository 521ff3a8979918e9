/*
 * Carries filter values for a paged list of division marks. PagedAndSortedResultRequestDto adds
 * Sorting, SkipCount and MaxResultCount.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllDivisionMarksInput: PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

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

        /// <summary>
        /// This is non-nullable, so it reads 0 when a request leaves it out. The export input has
        /// no matching member.
        /// </summary>
        public int ExamDivisionRecordIdFillter { get; set; }
    }
}

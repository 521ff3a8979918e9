/*
 * A view row for an exam division record, with a report card subject name and a list of division
 * mark view rows.
 */
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetExamDivisionRecordForViewDto
    {
        public ExamDivisionRecordDto ExamDivisionRecord { get; set; }
        public string ReportCardSubjectName { get; set; }
        public List<GetDivisionMarkForViewDto> GetDivisionMarkForViewDtoList { get; set; }
    }
}

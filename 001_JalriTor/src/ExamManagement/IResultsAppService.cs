/*
 * Declares an ABP application service contract for reading report-card results: student and
 * subject lists for a class, and division marks for a student and subject. Every method takes the
 * report card id as its first argument, so positional calls must keep that order.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;
using System.Collections.Generic;

namespace JalriTor.ExamManagement
{
    public interface IResultsAppService : IApplicationService
    {
        public Task<PagedResultDto<ExamReportCardSubjectExamReportCardSubjectGroupLookupTableDto>> GetAllStudentsListByClassAndReportCardId(int reportCardId, int classId);
        public Task<GetDivisionMarkForResultCardDto> GetDivisionMarkListByClassSubjectAndReportCardId(int reportCardId, int classId, int subjectId, int studentId);
        /// <summary>
        /// Same result type as the class-scoped method above, but takes no class id, and student id
        /// comes before subject id.
        /// </summary>
        public Task<GetDivisionMarkForResultCardDto> GetDivisionMarkListByStudentAndReportId(int reportCardId, int studentId, int subjectId);
        public Task<IEnumerable<GetDivisionMarkForViewDto>> GetDivisionMarkListBySubjectIAndReportId(int reportCardId, int studentId);
        public Task<IEnumerable<ExamReportCardSubjectExamReportCardSubjectGroupLookupTableDto>> GetAllSubjectsListByClassAndReportCardIdForSubject(int reportCardId, int classId);

    }
}

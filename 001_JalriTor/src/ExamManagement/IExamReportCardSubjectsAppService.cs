/*
 * Contract for report card subjects under ABP's IApplicationService. Alongside paged listing, view
 * and edit reads, CreateOrEdit, delete and FileDto export, it filters subjects by report card and
 * class and offers three lookup-table queries. It also maps a report card subject id to its grade
 * subject id or its subject id.
 */
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamReportCardSubjectsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetExamReportCardSubjectForViewDto>> GetAll(GetAllExamReportCardSubjectsInput input);
        /// <summary>
        /// Filters on three ids at once and returns an unpaged List.
        /// </summary>
        Task<List<GetExamReportCardSubjectForViewDto>> GetAllByReportCardId(int reportCardId, int classId, int subjectId);

        Task<GetExamReportCardSubjectForViewDto> GetExamReportCardSubjectForView(int id);

		Task<GetExamReportCardSubjectForEditOutput> GetExamReportCardSubjectForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditExamReportCardSubjectDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetExamReportCardSubjectsToExcel(GetAllExamReportCardSubjectsForExcelInput input);
		/// <summary>
		/// Takes report card and class ids directly rather than a lookup input, and returns the
		/// subject group lookup DTO type.
		/// </summary>
		Task<PagedResultDto<ExamReportCardSubjectExamReportCardSubjectGroupLookupTableDto>> GellAllSubjectsForSelectListByReportCardIdAndClassId(int ReportCardId , int ClassId);

        Task<PagedResultDto<ExamReportCardSubjectExamReportCardSubjectGroupLookupTableDto>> GetAllExamReportCardSubjectGroupForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ExamReportCardSubjectExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ExamReportCardSubjectGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);
        Task<int> GetGradeSubjectIdByReportCardSubjectId(int id);
        Task<int> GetSubjectIdByReportCardSubjectId(int id);
    }
}

/*
 * Contract for division marks, exposed as an ABP IApplicationService. Besides paged listing, view
 * and edit reads, CreateOrEdit, delete and FileDto export, it reads marks through related records:
 * the active students of a class, earlier marks for a partial view, and the mark tied to one exam
 * division record. Eight lookup-table queries, each taking GetAllForLookupTableInput, page through
 * the related entities a mark can reference.
 */
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IDivisionMarksAppService : IApplicationService 
    {
        /// <summary>
        /// quizId is optional and defaults to 0 when left out. The result is a plain List, not a
        /// paged result.
        /// </summary>
        Task<List<DivisionMarkExamReportCardLookupTableDto>> GetAllActiveStudentByClassId(int classId , int quizId = 0);
        Task<IEnumerable<GetExamDivisionRecordForViewDto>> GetAllForPerviousMarksPartialView(GetPreviousMarksInputViewModelDto input);
        Task<PagedResultDto<GetDivisionMarkForViewDto>> GetAll(GetAllDivisionMarksInput input);

        /// <summary>
        /// Looks up a mark by exam division record id rather than by the mark's own id, unlike
        /// GetDivisionMarkForView below.
        /// </summary>
        Task<GetDivisionMarkForViewDto> GetDivisionMarkByExamDivisionRecordId(int examDivisionRecordId);
        Task<GetDivisionMarkForViewDto> GetDivisionMarkForView(int id);

		Task<GetDivisionMarkForEditOutput> GetDivisionMarkForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditDivisionMarkDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDivisionMarksToExcel(GetAllDivisionMarksForExcelInput input);

		
		Task<PagedResultDto<DivisionMarkExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkExamComponentsLookupTableDto>> GetAllExamComponentsForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkExamComponentsDivisionLookupTableDto>> GetAllExamComponentsDivisionForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkExamDivisionRecordLookupTableDto>> GetAllExamDivisionRecordForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkExamReportCardSubjectLookupTableDto>> GetAllExamReportCardSubjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<DivisionMarkGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);

    }
}

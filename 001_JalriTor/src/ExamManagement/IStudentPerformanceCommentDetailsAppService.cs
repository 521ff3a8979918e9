using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for comments given to students.
    /// </summary>
    public interface IStudentPerformanceCommentDetailsAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetStudentPerformanceCommentDetailForViewDto>> GetAll(GetAllStudentPerformanceCommentDetailsInput input);
        // for showinh view bag
        public Task<GetStudentPerformanceCommentDetailForViewDto> GetStudentPerformanceCommentDetailForView(int id); // by id
        /// <summary>
        /// Filters by report card, class, student and subject. The method name suggests that some
        /// of these may be left unset.
        /// </summary>
        public Task<IEnumerable<GetStudentPerformanceCommentDetailForViewDto>> GetAllByExamReportCardClassStudentOrSubjectId(int examReportCardId,int classId,int studentId,int subjectId);
        // for create or edit purpose
        public Task<GetStudentPerformanceCommentDetailForEditOutput> GetStudentPerformanceCommentDetailForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditStudentPerformanceCommentDetailDto input); // for save and update, take createordit dto object as a parameter

        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetStudentPerformanceCommentDetailsToExcel(GetAllStudentPerformanceCommentDetailsForExcelInput input);

        /// <summary>
        /// Report card, student, class, subject and comment pickers.
        /// </summary>
        public Task<PagedResultDto<StudentPerformanceCommentDetailExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<StudentPerformanceCommentDetailStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<StudentPerformanceCommentDetailClasLookupTableDto>> GetAllClasForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<StudentPerformanceCommentDetailExamReportCardSubjectLookupTableDto>> GetAllExamReportCardSubjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Picker for the comment lines.
        /// </summary>
        public Task<PagedResultDto<StudentPerformanceCommentDetailPerformanceCommentDetailLookupTableDto>> GetAllPerformanceCommentDetailForLookupTable(GetAllForLookupTableInput input);
    }
}

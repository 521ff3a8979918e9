/*
 * Declares the asynchronous contract for student quiz records. It covers paged and unpaged
 * listing, view and edit fetches, save with or without a returned int, delete, Excel export as a
 * FileDto, and student and quiz lookup tables. It also has calls that start a quiz from quiz ids,
 * mark one completed and read solved results.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    public interface IStudentQuizzesAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentQuizForViewDto>> GetAll(GetAllStudentQuizzesInput input);

        Task<GetStudentQuizForViewDto> GetStudentQuizForView(int id);

        Task<List<GetStudentQuizForViewDto>> GetAllWithoutPaging(GetAllStudentQuizzesInput input);

        Task<StudentQuizDto> GetEntityDtoById(int id);

        Task<GetStudentQuizForEditOutput> GetStudentQuizForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditStudentQuizDto input);

        Task CreateOrEdit(CreateOrEditStudentQuizDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStudentQuizzesToExcel(GetAllStudentQuizzesForExcelInput input);

        Task<PagedResultDto<StudentQuizStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StudentQuizQuizLookupTableDto>> GetAllQuizForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Needs two separate ids, a quiz id and a published quiz id, and returns the view DTO of
        /// the resulting student quiz.
        /// </summary>
        Task<GetStudentQuizForViewDto> SetStudentQuizByQuizId(int quizId, int publishedQuizId);

        Task MarkQuizCompleted(int id);
        /// <summary>
        /// Keyed by quiz id. The next member returns the same DTO type but is keyed by the student
        /// quiz record's own id.
        /// </summary>
        Task<GetStudentQuizForViewDto> GetSolvedStudentQuizByQuizId(int quizId);
        Task<GetStudentQuizForViewDto> GetSolvedStudentQuizByStudentQuizId(int studentQuizId);
    }
}

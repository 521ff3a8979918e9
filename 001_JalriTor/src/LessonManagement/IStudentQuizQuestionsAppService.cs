/*
 * Declares the contract for per-student quiz question records. Alongside the usual paged and
 * unpaged listing, view, edit, save and delete calls, it adds lookup tables for the linked student
 * quiz and quiz question, plus quiz-taking calls. Those calls fetch the next question, record time
 * and attempts, update marks and read results. Every member returns a Task, and because the
 * interface extends IApplicationService, ABP treats any implementation as an application service.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    public interface IStudentQuizQuestionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentQuizQuestionForViewDto>> GetAll(GetAllStudentQuizQuestionsInput input);

        Task<GetStudentQuizQuestionForViewDto> GetStudentQuizQuestionForView(int id);

        Task<List<GetStudentQuizQuestionForViewDto>> GetAllWithoutPaging(GetAllStudentQuizQuestionsInput input);

        Task<StudentQuizQuestionDto> GetEntityDtoById(int id);

        Task<GetStudentQuizQuestionForEditOutput> GetStudentQuizQuestionForEdit(EntityDto input);

        /// <summary>
        /// Takes the same input as CreateOrEdit but returns an int instead of nothing, for callers
        /// that need a value back from the save.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditStudentQuizQuestionDto input);

        Task CreateOrEdit(CreateOrEditStudentQuizQuestionDto input);

        Task Delete(EntityDto input);

        Task<PagedResultDto<StudentQuizQuestionStudentQuizLookupTableDto>> GetAllStudentQuizForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StudentQuizQuestionQuizQuestionLookupTableDto>> GetAllQuizQuestionForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Returns a CreateOrEditStudentQuizQuestionDto, the same type PersistQuestionAttempt and
        /// UpdateMarks accept, so the returned object can be filled in and passed back.
        /// </summary>
        Task<CreateOrEditStudentQuizQuestionDto> GetNextQuestionByQuizId(QuestionViewDto input);

        Task SetQuestionTime(int id, int timer);

        Task PersistQuestionAttempt(CreateOrEditStudentQuizQuestionDto input);

        /// <summary>
        /// Keyed by quiz id rather than record id, and returns the quiz-level
        /// GetStudentQuizForViewDto that IStudentQuizzesAppService also returns.
        /// </summary>
        Task<GetStudentQuizForViewDto> GetResultByQuizId(int quizId);

        Task<List<StudentQuizQuestionDto>> GetQuestionsByStudentQuizId(int id);

        Task UpdateMarks(CreateOrEditStudentQuizQuestionDto input);
    }
}

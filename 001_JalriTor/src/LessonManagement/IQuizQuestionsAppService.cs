/*
 * Declares the asynchronous service contract for quiz questions. It covers filtered reads, view
 * and edit reads, persist and create-or-edit, delete, Excel export, a paged quiz lookup and a
 * per-quiz question list.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface IQuizQuestionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetQuizQuestionForViewDto>> GetAll(GetAllQuizQuestionsInput input);

        Task<GetQuizQuestionForViewDto> GetQuizQuestionForView(int id);

        Task<List<GetQuizQuestionForViewDto>> GetAllWithoutPaging(GetAllQuizQuestionsInput input);
        
		Task<QuizQuestionDto> GetEntityDtoById(int id);

        Task<GetQuizQuestionForEditOutput> GetQuizQuestionForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditQuizQuestionDto input);
		Task CreateOrEdit(CreateOrEditQuizQuestionDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetQuizQuestionsToExcel(GetAllQuizQuestionsForExcelInput input);

		
		Task<PagedResultDto<QuizQuestionQuizLookupTableDto>> GetAllQuizForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Returns plain QuizQuestionDto items for one quiz id as an unpaged list, rather than the
        /// view DTOs that GetAll yields.
        /// </summary>
        Task<List<QuizQuestionDto>> GetQuestionsDtoByQuizId(int id);
    }
}

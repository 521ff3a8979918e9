/*
 * Declares the asynchronous service contract for quizzes. It covers paged and unpaged filtered
 * reads, view and edit reads, persist and create-or-edit, delete, Excel export and a paged
 * grade-subject lookup.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface IQuizesAppService : IApplicationService
    {
        Task<PagedResultDto<GetQuizForViewDto>> GetAll(GetAllQuizesInput input);

        Task<GetQuizForViewDto> GetQuizForView(int id);

        Task<List<GetQuizForViewDto>> GetAllWithoutPaging(GetAllQuizesInput input);
        
		Task<QuizDto> GetEntityDtoById(int id);

        Task<GetQuizForEditOutput> GetQuizForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit but returns the stored int id.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditQuizDto input);
		Task CreateOrEdit(CreateOrEditQuizDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetQuizesToExcel(GetAllQuizesForExcelInput input);

		
		Task<PagedResultDto<QuizGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);
		

    }
}

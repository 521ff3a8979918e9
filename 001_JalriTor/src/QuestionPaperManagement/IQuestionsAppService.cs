/*
 * Declares the question application service. It offers the standard listing, view, edit, save,
 * delete and Excel export calls. It also has four paged lookups, over question types, difficulty
 * levels, priority levels and chapters, which return the related rows a question refers to.
 */
using JalriTor.QuestionPaperManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.QuestionPaperManagement
{
    public interface IQuestionsAppService : IApplicationService
    {
        Task<PagedResultDto<GetQuestionForViewDto>> GetAll(GetAllQuestionsInput input);

        Task<GetQuestionForViewDto> GetQuestionForView(int id);

        Task<List<GetQuestionForViewDto>> GetAllWithoutPaging(GetAllQuestionsInput input);

        Task<QuestionDto> GetEntityDtoById(int id);

        Task<GetQuestionForEditOutput> GetQuestionForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, the id its name refers to, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditQuestionDto input);

        Task CreateOrEdit(CreateOrEditQuestionDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetQuestionsToExcel(GetAllQuestionsForExcelInput input);

        /// <summary>
        /// Each of these four lookups takes the same GetAllForLookupTableInput and returns a
        /// PagedResultDto, which holds one page of items plus the total count.
        /// </summary>
        Task<PagedResultDto<QuestionQuestionTypeLookupTableDto>> GetAllQuestionTypeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<QuestionDifficultyLevelLookupTableDto>> GetAllDifficultyLevelForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<QuestionPriorityLevelLookupTableDto>> GetAllPriorityLevelForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<QuestionChapterLookupTableDto>> GetAllChapterForLookupTable(GetAllForLookupTableInput input);
    }
}

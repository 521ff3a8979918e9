/*
 * Declares the application service for the entity that links priority levels, difficulty levels
 * and question types. It offers the standard listing, view, edit, save, delete and Excel export
 * calls, plus two paged lookups. The lookups cover the priority and difficulty levels that a link
 * record refers to.
 */
using JalriTor.QuestionPaperManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.QuestionPaperManagement
{
    public interface IPriorityDifficultyQuestionTypeLinkersAppService : IApplicationService
    {
        Task<PagedResultDto<GetPriorityDifficultyQuestionTypeLinkerForViewDto>> GetAll(GetAllPriorityDifficultyQuestionTypeLinkersInput input);

        Task<GetPriorityDifficultyQuestionTypeLinkerForViewDto> GetPriorityDifficultyQuestionTypeLinkerForView(int id);

        Task<List<GetPriorityDifficultyQuestionTypeLinkerForViewDto>> GetAllWithoutPaging(GetAllPriorityDifficultyQuestionTypeLinkersInput input);

        Task<PriorityDifficultyQuestionTypeLinkerDto> GetEntityDtoById(int id);

        Task<GetPriorityDifficultyQuestionTypeLinkerForEditOutput> GetPriorityDifficultyQuestionTypeLinkerForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, the id its name refers to, where CreateOrEdit returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPriorityDifficultyQuestionTypeLinkerDto input);

        Task CreateOrEdit(CreateOrEditPriorityDifficultyQuestionTypeLinkerDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPriorityDifficultyQuestionTypeLinkersToExcel(GetAllPriorityDifficultyQuestionTypeLinkersForExcelInput input);

        /// <summary>
        /// Pages through priority levels using the shared GetAllForLookupTableInput and returns
        /// rows typed for this linker.
        /// </summary>
        Task<PagedResultDto<PriorityDifficultyQuestionTypeLinkerPriorityLevelLookupTableDto>> GetAllPriorityLevelForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Same paging shape as the priority lookup above, but returns difficulty-level rows typed
        /// for this linker.
        /// </summary>
        Task<PagedResultDto<PriorityDifficultyQuestionTypeLinkerDifficultyLevelLookupTableDto>> GetAllDifficultyLevelForLookupTable(GetAllForLookupTableInput input);
    }
}

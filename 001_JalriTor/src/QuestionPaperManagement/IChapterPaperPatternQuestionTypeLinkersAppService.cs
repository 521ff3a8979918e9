/*
 * Declares the service contract for chapter, paper pattern and question type linker records. It
 * offers paged and unpaged listing, view, edit and plain DTO reads, create-or-update, an
 * id-returning save, delete and spreadsheet export. Four paged lookups cover question types,
 * question parts, chapters and paper patterns, and each takes the shared
 * GetAllForLookupTableInput. Every member returns a Task.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.QuestionPaperManagement.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.QuestionPaperManagement
{
    public interface IChapterPaperPatternQuestionTypeLinkersAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetChapterPaperPatternQuestionTypeLinkerForViewDto>> GetAll(GetAllChapterPaperPatternQuestionTypeLinkersInput input);

        Task<GetChapterPaperPatternQuestionTypeLinkerForViewDto> GetChapterPaperPatternQuestionTypeLinkerForView(int id);

		/// <summary>
		/// Takes the same input type as GetAll but returns all matches as a List with no total
		/// count.
		/// </summary>
		Task<List<GetChapterPaperPatternQuestionTypeLinkerForViewDto>> GetAllWithoutPaging(GetAllChapterPaperPatternQuestionTypeLinkersInput input);
		Task<ChapterPaperPatternQuestionTypeLinkerDto> GetEntityDtoById(int id);

		Task<GetChapterPaperPatternQuestionTypeLinkerForEditOutput> GetChapterPaperPatternQuestionTypeLinkerForEdit(EntityDto input);

        /// <summary>
        /// Accepts the same DTO as CreateOrEdit and returns the int id of the persisted linker
        /// record.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditChapterPaperPatternQuestionTypeLinkerDto input);

        Task CreateOrEdit(CreateOrEditChapterPaperPatternQuestionTypeLinkerDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetChapterPaperPatternQuestionTypeLinkersToExcel(GetAllChapterPaperPatternQuestionTypeLinkersForExcelInput input);

		
		/// <summary>
		/// Each of these four lookups returns a page of its own DTO type, so adding another lookup
		/// means a new DTO type and a new method here.
		/// </summary>
		Task<PagedResultDto<ChapterPaperPatternQuestionTypeLinkerQuestionTypeLookupTableDto>> GetAllQuestionTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ChapterPaperPatternQuestionTypeLinkerQuestionPartLookupTableDto>> GetAllQuestionPartForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ChapterPaperPatternQuestionTypeLinkerChapterLookupTableDto>> GetAllChapterForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ChapterPaperPatternQuestionTypeLinkerPaperPatternLookupTableDto>> GetAllPaperPatternForLookupTable(GetAllForLookupTableInput input);
		
    }
}

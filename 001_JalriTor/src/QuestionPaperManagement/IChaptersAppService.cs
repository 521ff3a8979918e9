/*
 * Declares the service contract for chapter records. It covers paged and unpaged listing, view,
 * edit and plain ChapterDto reads, create-or-update, an id-returning save, delete, spreadsheet
 * export, a paged grade-subject lookup and a second paged list in a display shape.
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
    public interface IChaptersAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetChapterForViewDto>> GetAll(GetAllChaptersInput input);

        Task<GetChapterForViewDto> GetChapterForView(int id);

		Task<List<GetChapterForViewDto>> GetAllWithoutPaging(GetAllChaptersInput input);

        Task<ChapterDto> GetEntityDtoById(int id);

		Task<GetChapterForEditOutput> GetChapterForEdit(EntityDto input);

        /// <summary>
        /// Shares CreateOrEditChapterDto with CreateOrEdit and returns the saved chapter's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditChapterDto input);

        Task CreateOrEdit(CreateOrEditChapterDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetChaptersToExcel(GetAllChaptersForExcelInput input);

		
		/// <summary>
		/// Takes the shared GetAllForLookupTableInput rather than GetAllChaptersInput.
		/// </summary>
		Task<PagedResultDto<ChapterGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes the same GetAllChaptersInput as GetAll but pages ChapterDisplayDto items instead
        /// of GetChapterForViewDto.
        /// </summary>
        Task<PagedResultDto<ChapterDisplayDto>> GetAllChapters(GetAllChaptersInput input);


    }
}

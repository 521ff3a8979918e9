/*
 * Declares the asynchronous service contract for lesson videos. It covers list, view, edit,
 * persist, delete and Excel export, a per-class-subject lesson dropdown, and members tied to
 * common lesson videos.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface ILessonVideosAppService : IApplicationService
    {
        Task<PagedResultDto<GetLessonVideoForViewDto>> GetAll(GetAllLessonVideosInput input);

        Task<GetLessonVideoForViewDto> GetLessonVideoForView(int id);

        Task<List<GetLessonVideoForViewDto>> GetAllWithoutPaging(GetAllLessonVideosInput input);
        
		Task<LessonVideoDto> GetEntityDtoById(int id);

        Task<GetLessonVideoForEditOutput> GetLessonVideoForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditLessonVideoDto input);
		Task CreateOrEdit(CreateOrEditLessonVideoDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetLessonVideosToExcel(GetAllLessonVideosForExcelInput input);

		
		Task<List<LessonVideoLessonLookupTableDto>> GetAllLessonForTableDropdown(int classSubjectId);
		/// <summary>
		/// Returns lesson lookup rows linked to one common lesson video id, as an unpaged list.
		/// </summary>
		Task<List<LessonVideoLessonLookupTableDto>> GetLessonVideosByCommonLessonVideoId(int commonLessonVideoId);
		/// <summary>
		/// Writes from the common-lesson-video DTO instead of the per-lesson DTO and returns no
		/// value.
		/// </summary>
		Task CreateOrEditFromCommonLessonVideo(CreateOrEditCommonLessonVideoDto input);
    }
}

using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    /// <summary>
    /// Application service contract for common lesson videos, each linked to a common lesson.
    /// </summary>
    public interface ICommonLessonVideosAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetCommonLessonVideoForViewDto>> GetAll(GetAllCommonLessonVideosInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetCommonLessonVideoForViewDto> GetCommonLessonVideoForView(int id);
        
        /// <summary>
        /// Returns all matching videos in one list with no paging.
        /// </summary>
        Task<List<GetCommonLessonVideoForViewDto>> GetAllWithoutPaging(GetAllCommonLessonVideosInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<CommonLessonVideoDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the video for editing using the id in the EntityDto.
        /// </summary>
        Task<GetCommonLessonVideoForEditOutput> GetCommonLessonVideoForEdit(EntityDto input);

        /// <summary>
        /// Saves the video and returns its id for use in later calls.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCommonLessonVideoDto input);

        /// <summary>
        /// Creates or updates a video and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditCommonLessonVideoDto input);

        /// <summary>
        /// Deletes the video with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported video spreadsheet.
        /// </summary>
        Task<FileDto> GetCommonLessonVideosToExcel(GetAllCommonLessonVideosForExcelInput input);

		/// <summary>
		/// Paged lookup of common lessons for choosing the lesson a video belongs to.
		/// </summary>
		Task<PagedResultDto<CommonLessonVideoCommonLessonLookupTableDto>> GetAllCommonLessonForLookupTable(GetAllForLookupTableInput input);
		
        /// <summary>
        /// Returns an unpaged list of lessons for one grade subject id, for use in dropdowns.
        /// </summary>
        Task<List<LessonVideoLessonLookupTableDto>> GetAllCommonLessonForTableDropdown(int gradeSubjectId);
    }
}

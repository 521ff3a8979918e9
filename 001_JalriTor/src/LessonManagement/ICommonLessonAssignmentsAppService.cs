using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    /// <summary>
    /// Application service contract for common lesson assignments, each linked to a common lesson.
    /// </summary>
    public interface ICommonLessonAssignmentsAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetCommonLessonAssignmentForViewDto>> GetAll(GetAllCommonLessonAssignmentsInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetCommonLessonAssignmentForViewDto> GetCommonLessonAssignmentForView(int id);
        
        /// <summary>
        /// Returns every matching assignment in one list with no paging.
        /// </summary>
        Task<List<GetCommonLessonAssignmentForViewDto>> GetAllWithoutPaging(GetAllCommonLessonAssignmentsInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<CommonLessonAssignmentDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the assignment for editing using the id in the EntityDto.
        /// </summary>
        Task<GetCommonLessonAssignmentForEditOutput> GetCommonLessonAssignmentForEdit(EntityDto input);

        /// <summary>
        /// Saves the assignment and returns its id so the caller can use it right away.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCommonLessonAssignmentDto input);

        /// <summary>
        /// Creates or updates an assignment and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditCommonLessonAssignmentDto input);

        /// <summary>
        /// Deletes the assignment with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported assignments spreadsheet.
        /// </summary>
        Task<FileDto> GetCommonLessonAssignmentsToExcel(GetAllCommonLessonAssignmentsForExcelInput input);

		/// <summary>
		/// Paged lookup of common lessons for choosing the lesson an assignment belongs to.
		/// </summary>
		Task<PagedResultDto<CommonLessonAssignmentCommonLessonLookupTableDto>> GetAllCommonLessonForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Returns the assignment as an edit DTO, looked up by id; the name points to a read
		/// without change tracking.
		/// </summary>
		Task<CreateOrEditCommonLessonAssignmentDto> GetCommonLessonAssignmentAsNoTracking(int id);
        /// <summary>
        /// Returns an unpaged dropdown list of lessons filtered by grade subject id, so it only
        /// contains lessons for that grade subject.
        /// </summary>
        Task<List<LessonAssignmentLessonLookupTableDto>> GetAllCommonLessonForTableDropdown(int gradeSubjectId);
    }
}

using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    /// <summary>
    /// Application service contract for class subject discussions, which refer to a class subject
    /// and a user through the lookups below.
    /// </summary>
    public interface IClassSubjectDiscussionsAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetClassSubjectDiscussionForViewDto>> GetAll(GetAllClassSubjectDiscussionsInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetClassSubjectDiscussionForViewDto> GetClassSubjectDiscussionForView(int id);
        
        /// <summary>
        /// Returns all matching discussions in one list with no paging, so its size follows the
        /// table.
        /// </summary>
        Task<List<GetClassSubjectDiscussionForViewDto>> GetAllWithoutPaging(GetAllClassSubjectDiscussionsInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<ClassSubjectDiscussionDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the discussion for editing using the id in the EntityDto.
        /// </summary>
        Task<GetClassSubjectDiscussionForEditOutput> GetClassSubjectDiscussionForEdit(EntityDto input);

        /// <summary>
        /// Saves the discussion and returns its id, so the caller can link further data to it.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditClassSubjectDiscussionDto input);

        /// <summary>
        /// Creates or updates a discussion through the same call, with no id returned.
        /// </summary>
        Task CreateOrEdit(CreateOrEditClassSubjectDiscussionDto input);

        /// <summary>
        /// Deletes the discussion with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the exported discussions spreadsheet.
        /// </summary>
        Task<FileDto> GetClassSubjectDiscussionsToExcel(GetAllClassSubjectDiscussionsForExcelInput input);

		/// <summary>
		/// Paged lookup of class subjects for choosing which subject a discussion belongs to.
		/// </summary>
		Task<PagedResultDto<ClassSubjectDiscussionClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Paged lookup of users for choosing the user linked to a discussion.
		/// </summary>
		Task<PagedResultDto<ClassSubjectDiscussionUserLookupTableDto>> GetAllUserForLookupTable(GetAllForLookupTableInput input);
		
    }
}

using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.IssueTracker.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.IssueTracker
{
    /// <summary>
    /// Application service contract for issues, with subscription methods on top of the usual grid
    /// operations.
    /// </summary>
    public interface IIssuesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetIssueForViewDto>> GetAll(GetAllIssuesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetIssueForViewDto> GetIssueForView(int id);
        
        /// <summary>
        /// Returns every matching issue in one list with no paging.
        /// </summary>
        Task<List<GetIssueForViewDto>> GetAllWithoutPaging(GetAllIssuesInput input);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<IssueDto> GetEntityDtoById(int id);

        /// <summary>
        /// Loads the issue for editing using the id in the EntityDto.
        /// </summary>
        Task<GetIssueForEditOutput> GetIssueForEdit(EntityDto input);

        /// <summary>
        /// Saves the issue and returns its id, so the caller can use it in follow-up calls.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditIssueDto input);

        /// <summary>
        /// Creates or updates an issue and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditIssueDto input);

        /// <summary>
        /// Deletes the issue with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the issue spreadsheet.
        /// </summary>
        Task<FileDto> GetIssuesToExcel(GetAllIssuesForExcelInput input);

        /// <summary>
        /// Saves an issue with open and closed flags passed in, and returns an id. The name calls
        /// this the parent issue id.
        /// </summary>
        Task<int> PersistAndGetParentIssueId(CreateOrEditIssueDto input, bool isClosed, bool isOpen);
        /// <summary>
        /// Subscribes to the issue whose id is in the EntityDto.
        /// </summary>
        Task Subscribe(EntityDto input);
        /// <summary>
        /// Undoes Subscribe for the issue with the given id.
        /// </summary>
        Task Unsubscribe(EntityDto input);
        /// <summary>
        /// Returns true or false for a subscription to the issue with the given id; the member name
        /// is kept as declared.
        /// </summary>
        Task<bool> VerifyIssueSubscripition(int id);
    }
}

using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LeaveManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.LeaveManagement
{
    /// <summary>
    /// Application service contract for staff leave records, each tied to a staff member through
    /// the lookup below.
    /// </summary>
    public interface IStaffLeavesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetStaffLeaveForViewDto>> GetAll(GetAllStaffLeavesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetStaffLeaveForViewDto> GetStaffLeaveForView(int id);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetStaffLeaveForEditOutput> GetStaffLeaveForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates a leave record and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditStaffLeaveDto input);

        /// <summary>
        /// Deletes the leave record with the id given in the EntityDto.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the leave spreadsheet.
        /// </summary>
        Task<FileDto> GetStaffLeavesToExcel(GetAllStaffLeavesForExcelInput input);

		/// <summary>
		/// Paged lookup of staff for choosing who the leave belongs to.
		/// </summary>
		Task<PagedResultDto<StaffLeaveStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
		
    }
}

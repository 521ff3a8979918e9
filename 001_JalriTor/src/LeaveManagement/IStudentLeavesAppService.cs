using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LeaveManagement.Dtos;
using System;
using System.Threading.Tasks;

namespace JalriTor.LeaveManagement
{
    /// <summary>
    /// Application service contract for student leave records, which can also be found by student
    /// and date.
    /// </summary>
    public interface IStudentLeavesAppService : IApplicationService
    {
        /// <summary>
        /// All the methods that are used in the grid  
        /// </summary>
        /// <param name="input"></param>
        /// <returns>list of data objects against the entity</returns>
        Task<PagedResultDto<GetStudentLeaveForViewDto>> GetAll(GetAllStudentLeavesInput input);

        /// <summary>
        /// This method is used to view specific entity record details
        /// </summary>
        /// <param name="id"></param>
        /// <returns>collection of entity property objects</returns>
        Task<GetStudentLeaveForViewDto> GetStudentLeaveForView(int id);
        /// <summary>
        /// Finds a leave record by student id and date rather than by record id. The parameter name
        /// is kept as declared.
        /// </summary>
        Task<GetStudentLeaveForViewDto> GetEntityByStudentIdAndDate(int studentId, DateTime attandenceDate);

        /// <summary>
        /// This Method is used to get record for entity's edit action.
        /// </summary>
        /// <param name="input">Id of the entity to be updated</param>
        /// <returns>All the Entity property values to be shown on the edit modal</returns>
        Task<GetStudentLeaveForEditOutput> GetStudentLeaveForEdit(EntityDto input);

        /// <summary>
        /// Creates or updates a student leave record and returns no id.
        /// </summary>
        Task CreateOrEdit(CreateOrEditStudentLeaveDto input);

        /// <summary>
        /// Deletes the student leave record with the given id.
        /// </summary>
        Task Delete(EntityDto input);

        /// <summary>
        /// Returns a FileDto that describes the student leave spreadsheet.
        /// </summary>
        Task<FileDto> GetStudentLeavesToExcel(GetAllStudentLeavesForExcelInput input);

		/// <summary>
		/// Paged lookup of students for choosing who the leave belongs to.
		/// </summary>
		Task<PagedResultDto<StudentLeaveStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
    }
}

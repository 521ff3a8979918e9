/*
 * Declares the asynchronous ABP application-service contract for staff employment records. It
 * covers paged, unpaged and by-id reads, an edit-form read, two save methods, delete, an Excel
 * export returned as a FileDto, and paged lookups over staff, designations and departments.
 * Callers exchange DTOs only.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Collections.Generic;

namespace JalriTor.StaffSetups
{
    public interface IStaffEmploymentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffEmploymentForViewDto>> GetAll(GetAllStaffEmploymentsInput input);

        Task<GetStaffEmploymentForViewDto> GetStaffEmploymentForView(int id);

		/// <summary>
		/// Takes the same filter input as GetAll but returns a plain List, so the caller gets no
		/// TotalCount and no paging.
		/// </summary>
		Task<List<GetStaffEmploymentForViewDto>> GetAllWithoutPaging(GetAllStaffEmploymentsInput input);
		
		Task<StaffEmploymentDto> GetEntityDtoById(int id);

        Task<GetStaffEmploymentForEditOutput> GetStaffEmploymentForEdit(EntityDto input);


        /// <summary>
        /// Returns an int, which CreateOrEdit does not, even though both take the same
        /// CreateOrEditStaffEmploymentDto.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditStaffEmploymentDto input);
        Task CreateOrEdit(CreateOrEditStaffEmploymentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStaffEmploymentsToExcel(GetAllStaffEmploymentsForExcelInput input);


		Task<PagedResultDto<StaffEmploymentStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StaffEmploymentStaffDesignationLookupTableDto>> GetAllStaffDesignationForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StaffEmploymentDepartmentLookupTableDto>> GetAllDepartmentForLookupTable(GetAllForLookupTableInput input);

	}
}

/*
 * Declares the asynchronous ABP service contract for student status requests. It has paged,
 * unpaged and by-id reads, an edit-form read, two save methods, delete, Excel export, and paged
 * lookups over statuses, students and request types.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IRequestStudentStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestStudentStatusForViewDto>> GetAll(GetAllRequestStudentStatusesInput input);

        /// <summary>
        /// The only read in this contract that takes two ints, an id and a requestMainId, and
        /// callers must supply both. GetEntityDtoById and the edit read take the id alone.
        /// </summary>
        Task<GetRequestStudentStatusForViewDto> GetRequestStudentStatusForView(int id, int requestMainId);

		Task<List<GetRequestStudentStatusForViewDto>> GetAllWithoutPaging(GetAllRequestStudentStatusesInput input);	
		
		Task<RequestStudentStatusDto> GetEntityDtoById(int id);

        Task<GetRequestStudentStatusForEditOutput> GetRequestStudentStatusForEdit(EntityDto input);


        /// <summary>
        /// Returns an int, which CreateOrEdit does not, for the same input DTO.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestStudentStatusDto input);
        Task CreateOrEdit(CreateOrEditRequestStudentStatusDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestStudentStatusesToExcel(GetAllRequestStudentStatusesForExcelInput input);


		Task<PagedResultDto<RequestStudentStatusStatusLookupTableDto>> GetAllStatusForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestStudentStatusStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestStudentStatusRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
	}
}

/*
 * Sets out the asynchronous calls for fine types. Besides the standard paged, view, edit, write,
 * delete and export calls, it adds an unpaged list, a read of a bare FineTypeDto by id, and a
 * write that returns an int.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AttendanceManagement.Dtos;
using JalriTor.Dto;

namespace JalriTor.AttendanceManagement
{
    public interface IFineTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFineTypeForViewDto>> GetAll(GetAllFineTypesInput input);
		
		Task<GetFineTypeForViewDto> GetFineTypeForView(int id);

        Task<List<GetFineTypeForViewDto>> GetAllWithoutPaging(GetAllFineTypesInput input);

        Task<FineTypeDto> GetEntityDtoById(int id);

        Task<GetFineTypeForEditOutput> GetFineTypeForEdit(EntityDto input);

        /// <summary>
        /// Takes the same input as CreateOrEdit but yields an int instead of nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditFineTypeDto input);

		Task CreateOrEdit(CreateOrEditFineTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFineTypesToExcel(GetAllFineTypesForExcelInput input);

    }
}

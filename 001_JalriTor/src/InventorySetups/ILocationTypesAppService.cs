/*
 * Declares the async contract for managing location types keyed by an int id. GetAll and
 * GetAllWithoutPaging share one filter input, and the edit output is loaded by EntityDto. A save
 * goes through CreateOrEdit, or through PersistAndGetId when the caller needs the id back.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface ILocationTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetLocationTypeForViewDto>> GetAll(GetAllLocationTypesInput input);

        Task<GetLocationTypeForViewDto> GetLocationTypeForView(int id);

        Task<List<GetLocationTypeForViewDto>> GetAllWithoutPaging(GetAllLocationTypesInput input);

		Task<LocationTypeDto> GetEntityDtoById(int id);

		Task<GetLocationTypeForEditOutput> GetLocationTypeForEdit(EntityDto input);

		/// <summary>
		/// Unlike CreateOrEdit, this returns the saved record's int id, so a caller that needs the
		/// id afterwards can take it from the result.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditLocationTypeDto input);

		Task CreateOrEdit(CreateOrEditLocationTypeDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetLocationTypesToExcel(GetAllLocationTypesForExcelInput input);

    }
}

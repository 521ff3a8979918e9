/*
 * Defines the contract for POS entity records: paged and unpaged queries, lookups by int id, the
 * edit-form load, two save variants, delete and an Excel export. Extending IApplicationService
 * lets ABP register an implementation by convention.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosEntitiesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosEntityForViewDto>> GetAll(GetAllPosEntitiesInput input);

        Task<GetPosEntityForViewDto> GetPosEntityForView(int id);

        /// <summary>
        /// Takes the same filter type as GetAll but returns a plain List, so no TotalCount comes
        /// back and every match is in one result.
        /// </summary>
        Task<List<GetPosEntityForViewDto>> GetAllWithoutPaging(GetAllPosEntitiesInput input);

        Task<PosEntityDto> GetEntityDtoById(int id);

        Task<GetPosEntityForEditOutput> GetPosEntityForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosEntityDto input);

        Task CreateOrEdit(CreateOrEditPosEntityDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPosEntitiesToExcel(GetAllPosEntitiesForExcelInput input);
    }
}

/*
 * Declares seven operations for POS orders. These cover paged and unpaged listing, fetching a DTO
 * by int id, loading for edit, two save variants that differ only in return type, and delete.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.POSManagement
{
    public interface IPosOrdersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPosOrderForViewDto>> GetAll(GetAllPosOrdersInput input);

        Task<List<GetPosOrderForViewDto>> GetAllWithoutPaging(GetAllPosOrdersInput input);

        Task<PosOrderDto> GetEntityDtoById(int id);

        Task<GetPosOrderForEditOutput> GetPosOrderForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosOrderDto input);

        Task CreateOrEdit(CreateOrEditPosOrderDto input);
        
		/// <summary>
		/// Delete takes an EntityDto wrapping the id, unlike GetEntityDtoById, which takes the bare
		/// int.
		/// </summary>
		Task Delete(EntityDto input);
        
    }
}

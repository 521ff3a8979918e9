/*
 * Declares seven operations for POS ticket entities. These are listing with or without paging,
 * fetching a DTO by int id, loading for edit, two save variants and delete.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.POSManagement.Dtos;

namespace JalriTor.POSManagement
{
    public interface IPosTicketEntitiesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPosTicketEntityForViewDto>> GetAll(GetAllPosTicketEntitiesInput input);

        Task<List<GetPosTicketEntityForViewDto>> GetAllWithoutPaging(GetAllPosTicketEntitiesInput input);

        /// <summary>
        /// Takes a plain int, while the edit load and Delete take an EntityDto.
        /// </summary>
        Task<PosTicketEntityDto> GetEntityDtoById(int id);

        Task<GetPosTicketEntityForEditOutput> GetPosTicketEntityForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosTicketEntityDto input);

        Task CreateOrEdit(CreateOrEditPosTicketEntityDto input);
        
		Task Delete(EntityDto input);
        
    }
}

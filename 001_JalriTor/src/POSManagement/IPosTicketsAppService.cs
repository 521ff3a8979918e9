/*
 * States the POS ticket service operations. Besides the usual paged and unpaged listing, reads,
 * saves, delete and Excel export, GetPosTickets returns a PosTicketList with no input at all.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosTicketsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosTicketForViewDto>> GetAll(GetAllPosTicketsInput input);

        Task<GetPosTicketForViewDto> GetPosTicketForView(int id);

        Task<List<GetPosTicketForViewDto>> GetAllWithoutPaging(GetAllPosTicketsInput input);

        Task<PosTicketDto> GetEntityDtoById(int id);

        Task<GetPosTicketForEditOutput> GetPosTicketForEdit(EntityDto input);
        
        /// <summary>
        /// Returns an int result, unlike CreateOrEdit with the same input.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPosTicketDto input);
        
        Task CreateOrEdit(CreateOrEditPosTicketDto input);
        
		Task Delete(EntityDto input);
        
        Task<FileDto> GetPosTicketsToExcel(GetAllPosTicketsForExcelInput input);

        /// <summary>
        /// Takes no filter or paging input and returns a single PosTicketList rather than a
        /// PagedResultDto or List.
        /// </summary>
        Task<PosTicketList> GetPosTickets();
    }
}

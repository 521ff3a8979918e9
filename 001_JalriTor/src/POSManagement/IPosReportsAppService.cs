/*
 * Declares the POS report service operations: paged and unpaged listing, viewing, fetching a DTO
 * or edit output, saving with or without a returned int, and deleting. No export method is
 * declared.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.POSManagement.Dtos;

namespace JalriTor.POSManagement
{
    public interface IPosReportsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPosReportForViewDto>> GetAll(GetAllPosReportsInput input);

        Task<GetPosReportForViewDto> GetPosReportForView(int id);

        Task<List<GetPosReportForViewDto>> GetAllWithoutPaging(GetAllPosReportsInput input);

        Task<PosReportDto> GetEntityDtoById(int id);

        Task<GetPosReportForEditOutput> GetPosReportForEdit(EntityDto input);

        /// <summary>
        /// Returns an int where CreateOrEdit returns nothing; both take CreateOrEditPosReportDto.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPosReportDto input);

        Task CreateOrEdit(CreateOrEditPosReportDto input);
        
		Task Delete(EntityDto input);
        
    }
}

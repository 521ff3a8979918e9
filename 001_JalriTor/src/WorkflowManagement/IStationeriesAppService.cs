/*
 * Declares the contract for stationery records: paged listing, view and edit fetches, one
 * create-or-update call, deletion, and an Excel export returning a FileDto.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IStationeriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetStationeryForViewDto>> GetAll(GetAllStationeriesInput input);

        /// <summary>
        /// Takes a bare int id, while the edit fetch and Delete wrap the id in an EntityDto.
        /// </summary>
        Task<GetStationeryForViewDto> GetStationeryForView(int id);

		Task<GetStationeryForEditOutput> GetStationeryForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditStationeryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStationeriesToExcel(GetAllStationeriesForExcelInput input);
		
    }
}

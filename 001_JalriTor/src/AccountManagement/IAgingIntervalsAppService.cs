/*
 * Declares the asynchronous application-service contract for aging intervals: paged and unpaged
 * listing, view and edit loading, save with or without returning the id, delete by EntityDto, and
 * Excel export. It has no lookup-table members.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.AccountManagement
{
    public interface IAgingIntervalsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAgingIntervalForViewDto>> GetAll(GetAllAgingIntervalsInput input);

        Task<GetAgingIntervalForViewDto> GetAgingIntervalForView(int id);

		Task<List<GetAgingIntervalForViewDto>> GetAllWithoutPaging(GetAllAgingIntervalsInput input);

		Task<AgingIntervalDto> GetEntityDtoById(int id);
		Task<GetAgingIntervalForEditOutput> GetAgingIntervalForEdit(EntityDto input);
		
		/// <summary>
		/// Returns the saved record's int id, which CreateOrEdit does not.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditAgingIntervalDto input);
		Task CreateOrEdit(CreateOrEditAgingIntervalDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetAgingIntervalsToExcel(GetAllAgingIntervalsForExcelInput input);

    }
}

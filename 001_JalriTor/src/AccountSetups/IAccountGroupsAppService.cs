/*
 * Declares the asynchronous application-service contract for account groups: paged and unpaged
 * listing, view and edit loading, save with or without returning the id, delete, and Excel export.
 * It has no lookup members.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.AccountSetups
{
    public interface IAccountGroupsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountGroupForViewDto>> GetAll(GetAllAccountGroupsInput input);

        Task<GetAccountGroupForViewDto> GetAccountGroupForView(int id);

		Task<List<GetAccountGroupForViewDto>> GetAllWithoutPaging(GetAllAccountGroupsInput input);

		Task<AccountGroupDto> GetEntityDtoById(int id);
		Task<GetAccountGroupForEditOutput> GetAccountGroupForEdit(EntityDto input);


        Task<int> PersistAndGetId(CreateOrEditAccountGroupDto input);
		Task CreateOrEdit(CreateOrEditAccountGroupDto input);
	  
        Task Delete(EntityDto input);

        Task<FileDto> GetAccountGroupsToExcel(GetAllAccountGroupsForExcelInput input);
    }
}

/*
 * Declares the contract for request types: paged listing, view and edit fetches, create-or-update,
 * deletion, Excel export, and a direct lookup by id.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestTypeForViewDto>> GetAll(GetAllRequestTypesInput input);

        Task<GetRequestTypeForViewDto> GetRequestTypeForView(int id);

		Task<GetRequestTypeForEditOutput> GetRequestTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestTypesToExcel(GetAllRequestTypesForExcelInput input);

        /// <summary>
        /// Synchronous, unlike the other members, and returns a RequestTypeDto rather than a view
        /// or edit wrapper.
        /// </summary>
        RequestTypeDto GetRequestTypeById(int id);
	}
}

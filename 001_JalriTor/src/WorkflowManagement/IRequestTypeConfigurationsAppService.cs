/*
 * Declares the contract for request type configurations: paged listing, view and edit fetches,
 * create-or-update, deletion and Excel export. It also has paged lookups for request types,
 * sub-events and prority records, and a direct fetch of one configuration by request type.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkflowManagement
{
    public interface IRequestTypeConfigurationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestTypeConfigurationForViewDto>> GetAll(GetAllRequestTypeConfigurationsInput input);

        Task<GetRequestTypeConfigurationForViewDto> GetRequestTypeConfigurationForView(int id);

		Task<GetRequestTypeConfigurationForEditOutput> GetRequestTypeConfigurationForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestTypeConfigurationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestTypeConfigurationsToExcel(GetAllRequestTypeConfigurationsForExcelInput input);

		
		Task<PagedResultDto<RequestTypeConfigurationRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestTypeConfigurationSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);
        
        Task<PagedResultDto<RequestTypeConfigurationProrityLookupTableDto>> GetAllProrityForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Keyed by requestTypeId rather than the configuration's own id, so a caller holding only
        /// a request type can get its configuration without listing first.
        /// </summary>
        Task<RequestTypeConfigurationDto> GetRequestTypeConfiguration(int requestTypeId);
    }
}

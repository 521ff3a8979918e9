/*
 * Declares the service contract for resource cost records. It covers paged listing, view and edit
 * reads, create-or-update, delete and spreadsheet export. It also has paged lookups of projects,
 * currencies and rounding templates. Every member returns a Task.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectManagement.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.Common.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IResourceCostsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetResourceCostForViewDto>> GetAll(GetAllResourceCostsInput input);

        Task<GetResourceCostForViewDto> GetResourceCostForView(int id);

		/// <summary>
		/// The edit read takes an EntityDto wrapper, while the view read above takes a bare int id.
		/// </summary>
		Task<GetResourceCostForEditOutput> GetResourceCostForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditResourceCostDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetResourceCostsToExcel(GetAllResourceCostsForExcelInput input);

		
		/// <summary>
		/// All three lookups take the same GetAllForLookupTableInput and differ only in the DTO
		/// type they page.
		/// </summary>
		Task<PagedResultDto<ResourceCostProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ResourceCostCurrencyLookupTableDto>> GetAllCurrencyForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ResourceCostRoundingTemplateLookupTableDto>> GetAllRoundingTemplateForLookupTable(GetAllForLookupTableInput input);
		
    }
}

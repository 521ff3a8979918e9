/*
 * Declares the contract for fee due date configurations: paged and unpaged listing, view, edit,
 * create-or-edit with an id-returning variant, delete, Excel export, and paged lookups for grade
 * and fine template. Extending IApplicationService makes implementations ABP application services.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeDueDateConfigurationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeDueDateConfigurationForViewDto>> GetAll(GetAllFeeDueDateConfigurationsInput input);
        
		Task<GetFeeDueDateConfigurationForViewDto> GetFeeDueDateConfigurationForView(int id);

        Task<List<GetFeeDueDateConfigurationForViewDto>> GetAllWithoutPaging(GetAllFeeDueDateConfigurationsInput input);

        Task<FeeDueDateConfigurationDto> GetEntityDtoById(int id);

		Task<GetFeeDueDateConfigurationForEditOutput> GetFeeDueDateConfigurationForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditFeeDueDateConfigurationDto input);
        
        Task CreateOrEdit(CreateOrEditFeeDueDateConfigurationDto input);
		
		Task Delete(EntityDto input);
		
		Task<FileDto> GetFeeDueDateConfigurationsToExcel(GetAllFeeDueDateConfigurationsForExcelInput input);

		
		/// <summary>
		/// The same two lookups, grade and fine template, also appear on the fees service with the
		/// same input and paged return, each with its own DTO type.
		/// </summary>
		Task<PagedResultDto<FeeDueDateConfigurationGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeDueDateConfigurationFineTemplateLookupTableDto>> GetAllFineTemplateForLookupTable(GetAllForLookupTableInput input);
    }
}

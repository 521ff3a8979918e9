/*
 * Declares the contract for fine template details: paged and unpaged listing, view, edit,
 * create-or-edit with an id-returning variant, delete, Excel export, and a paged fine-template
 * lookup. Extending IApplicationService makes implementations ABP application services.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFineTemplateDetailsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFineTemplateDetailForViewDto>> GetAll(GetAllFineTemplateDetailsInput input);
        
		Task<GetFineTemplateDetailForViewDto> GetFineTemplateDetailForView(int id);

        Task<List<GetFineTemplateDetailForViewDto>> GetAllWithoutPaging(GetAllFineTemplateDetailsInput input);

        Task<FineTemplateDetailDto> GetEntityDtoById(int id);

		Task<GetFineTemplateDetailForEditOutput> GetFineTemplateDetailForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit below but yields an int id.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditFineTemplateDetailDto input);
        
        Task CreateOrEdit(CreateOrEditFineTemplateDetailDto input);
        Task Delete(EntityDto input);
		
		Task<FileDto> GetFineTemplateDetailsToExcel(GetAllFineTemplateDetailsForExcelInput input);

		
		/// <summary>
		/// Returns PagedResultDto, so a picker must request further pages to see more rows.
		/// </summary>
		Task<PagedResultDto<FineTemplateDetailFineTemplateLookupTableDto>> GetAllFineTemplateForLookupTable(GetAllForLookupTableInput input);
    }
}

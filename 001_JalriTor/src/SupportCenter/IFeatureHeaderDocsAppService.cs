/*
 * Declares the feature header doc application service: listing, view and edit loading, saving,
 * deletion, Excel export and a feature header lookup table.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.SupportCenter.Dtos;
using JalriTor.Dto;

namespace JalriTor.SupportCenter
{
    public interface IFeatureHeaderDocsAppService : IApplicationService
    {
        Task<PagedResultDto<GetFeatureHeaderDocForViewDto>> GetAll(GetAllFeatureHeaderDocsInput input);

		Task<GetFeatureHeaderDocForViewDto> GetFeatureHeaderDocForView(int id);

		Task<List<GetFeatureHeaderDocForViewDto>> GetAllWithoutPaging(GetAllFeatureHeaderDocsInput input);

		/// <summary>
		/// Takes a bare int id, whereas GetFeatureHeaderDocForEdit wraps the id in an EntityDto.
		/// </summary>
		Task<FeatureHeaderDocDto> GetEntityDtoById(int id);

		Task<GetFeatureHeaderDocForEditOutput> GetFeatureHeaderDocForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the int key of the saved record, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditFeatureHeaderDocDto input);

		Task CreateOrEdit(CreateOrEditFeatureHeaderDocDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeatureHeaderDocsToExcel(GetAllFeatureHeaderDocsForExcelInput input);
		
		Task<PagedResultDto<FeatureHeaderDocFeatureHeaderLookupTableDto>> GetAllFeatureHeaderForLookupTable(GetAllForLookupTableInput input);
    }
}

/*
 * Declares the feature header application service: paged and unpaged listing, view and edit
 * loading, saving, deletion and Excel export, with no lookup members.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.SupportCenter.Dtos;
using JalriTor.Dto;

namespace JalriTor.SupportCenter
{
    public interface IFeatureHeadersAppService : IApplicationService
    {
        Task<PagedResultDto<GetFeatureHeaderForViewDto>> GetAll(GetAllFeatureHeadersInput input);

		Task<GetFeatureHeaderForViewDto> GetFeatureHeaderForView(int id);

		Task<List<GetFeatureHeaderForViewDto>> GetAllWithoutPaging(GetAllFeatureHeadersInput input);

		/// <summary>
		/// Takes a bare int instead of the EntityDto that GetFeatureHeaderForEdit and Delete take.
		/// </summary>
		Task<FeatureHeaderDto> GetEntityDtoById(int id);

		Task<GetFeatureHeaderForEditOutput> GetFeatureHeaderForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the saved record's int key, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditFeatureHeaderDto input);

		Task CreateOrEdit(CreateOrEditFeatureHeaderDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeatureHeadersToExcel(GetAllFeatureHeadersForExcelInput input);
    }
}

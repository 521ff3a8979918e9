/*
 * Declares the contract for fee configuration: listing, view, edit, create-or-edit with an
 * id-returning variant, and delete. Extending IApplicationService makes implementations ABP
 * application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeConfigurationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeConfigurationForViewDto>> GetAll(GetAllFeeConfigurationsInput input);
        
		/// <summary>
		/// Neither this view getter nor the edit getter takes an id, unlike GetEntityDtoById and
		/// Delete.
		/// </summary>
		Task<GetFeeConfigurationForViewDto> GetFeeConfigurationForView();

        Task<List<GetFeeConfigurationForViewDto>> GetAllWithoutPaging(GetAllFeeConfigurationsInput input);

        Task<FeeConfigurationDto> GetEntityDtoById(int id);

		Task<GetFeeConfigurationForEditOutput> GetFeeConfigurationForEdit();

		Task<int> PersistAndGetId(CreateOrEditFeeConfigurationDto input);
        
        Task CreateOrEdit(CreateOrEditFeeConfigurationDto input);

		Task Delete(EntityDto input);

    }
}

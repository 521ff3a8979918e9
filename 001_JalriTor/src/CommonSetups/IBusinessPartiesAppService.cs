/*
 * ABP application-service contract for business parties. It covers paged and unpaged listing, view
 * and edit loading, create-or-edit with an id-returning variant, delete, Excel export, and a
 * lookup table of business party types.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;
using System.Collections.Generic;
using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.CommonSetups
{
    public interface IBusinessPartiesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBusinessPartyForViewDto>> GetAll(GetAllBusinessPartiesInput input);

        Task<GetBusinessPartyForViewDto> GetBusinessPartyForView(int id);

        Task<List<GetBusinessPartyForViewDto>> GetAllWithoutPaging(GetAllBusinessPartiesInput input);
        Task<BusinessPartyDto> GetEntityDtoById(int id);


		Task<GetBusinessPartyForEditOutput> GetBusinessPartyForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit; the int result is handed back to the caller, while
		/// CreateOrEdit returns nothing.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditBusinessPartyDto input);
		Task CreateOrEdit(CreateOrEditBusinessPartyDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBusinessPartiesToExcel(GetAllBusinessPartiesForExcelInput input);

		/// <summary>
		/// Party types come through a paged lookup driven by the shared lookup input.
		/// </summary>
		Task<PagedResultDto<BusinessPartyBusinessPartyTypeLookupTableDto>> GetAllBusinessPartyTypeForLookupTable(GetAllForLookupTableInput input);

	}
}

/*
 * ABP application-service contract for business party types: paged listing, view by int id, edit
 * loading, create-or-edit, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;

using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.CommonSetups
{
    public interface IBusinessPartyTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBusinessPartyTypeForViewDto>> GetAll(GetAllBusinessPartyTypesInput input);

		Task<GetBusinessPartyTypeForViewDto> GetBusinessPartyTypeForView(int id);

		/// <summary>
		/// Takes EntityDto, while the view method takes a bare int id.
		/// </summary>
		Task<GetBusinessPartyTypeForEditOutput> GetBusinessPartyTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditBusinessPartyTypeDto input);

		Task Delete(EntityDto input);

		/// <summary>
		/// Export takes its own ForExcel input type, separate from the input used by GetAll.
		/// </summary>
		Task<FileDto> GetBusinessPartyTypesToExcel(GetAllBusinessPartyTypesForExcelInput input);

	}
}

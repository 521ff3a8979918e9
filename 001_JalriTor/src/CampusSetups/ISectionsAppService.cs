/*
 * ABP application-service contract for sections: paged listing, view and edit loading,
 * create-or-edit, delete, Excel export, and a full section list.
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
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;

namespace JalriTor.CampusSetups
{
    public interface ISectionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetSectionForViewDto>> GetAll(GetAllSectionsInput input);

		Task<GetSectionForViewDto> GetSectionForView(int id);

		Task<GetSectionForEditOutput> GetSectionForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditSectionDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSectionsToExcel(GetAllSectionsForExcelInput input);

		/// <summary>
		/// The same SectionDto list is offered twice, as a task and as a synchronous call.
		/// </summary>
		Task<List<SectionDto>> GetSectionsAsync();
		List<SectionDto> GetSections();
	}
}

/*
 * Declares the service contract for sector records: paged listing, view and edit reads,
 * create-or-update, delete, spreadsheet export, and a single paged lookup of services.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.ProjectSetups
{
    public interface ISectorsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetSectorForViewDto>> GetAll(GetAllSectorsInput input);

        Task<GetSectorForViewDto> GetSectorForView(int id);

		Task<GetSectorForEditOutput> GetSectorForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditSectorDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetSectorsToExcel(GetAllSectorsForExcelInput input);

		
		/// <summary>
		/// Takes the shared GetAllForLookupTableInput instead of a sector-specific input and pages
		/// SectorServiceLookupTableDto items.
		/// </summary>
		Task<PagedResultDto<SectorServiceLookupTableDto>> GetAllServiceForLookupTable(GetAllForLookupTableInput input);
		
    }
}

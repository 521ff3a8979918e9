/*
 * Declares the async contract for permanent journey plans. It offers paged listing, view, edit,
 * save, delete and Excel export. It has no unpaged listing, no entity DTO getter and no
 * id-returning save. Four paged lookups supply the vehicle, distributor sales representative,
 * region and sales person that a plan refers to.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.InventorySetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.InventorySetups
{
    public interface IPermanentJourneyPlansAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPermanentJourneyPlanForViewDto>> GetAll(GetAllPermanentJourneyPlansInput input);

        Task<GetPermanentJourneyPlanForViewDto> GetPermanentJourneyPlanForView(int id);

		Task<GetPermanentJourneyPlanForEditOutput> GetPermanentJourneyPlanForEdit(EntityDto input);

		/// <summary>
		/// Returns no id. A caller that needs the saved plan's id must query for it again, because
		/// this contract has no PersistAndGetId.
		/// </summary>
		Task CreateOrEdit(CreateOrEditPermanentJourneyPlanDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPermanentJourneyPlansToExcel(GetAllPermanentJourneyPlansForExcelInput input);

		/// <summary>
		/// All four lookups take the shared GetAllForLookupTableInput and return a PagedResultDto
		/// of their own lookup row type.
		/// </summary>
		Task<PagedResultDto<PermanentJourneyPlanVehicleLookupTableDto>> GetAllVehicleForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PermanentJourneyPlanDistributorSalesRepresentativeLookupTableDto>> GetAllDistributorSalesRepresentativeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PermanentJourneyPlanRegionLookupTableDto>> GetAllRegionForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PermanentJourneyPlanSalesPersonLookupTableDto>> GetAllSalesPersonForLookupTable(GetAllForLookupTableInput input);

	}
}

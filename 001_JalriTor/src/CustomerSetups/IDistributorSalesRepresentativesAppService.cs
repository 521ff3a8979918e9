/*
 * Contract for distributor sales representatives: paged listing, view and edit lookups, saving,
 * deletion and Excel export, plus two paged lookup tables used to pick a DsrType and a
 * DsrDesignation for a representative.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface IDistributorSalesRepresentativesAppService : IApplicationService
    {
        Task<PagedResultDto<GetDistributorSalesRepresentativeForViewDto>> GetAll(GetAllDistributorSalesRepresentativesInput input);

        Task<GetDistributorSalesRepresentativeForViewDto> GetDistributorSalesRepresentativeForView(int id);

        Task<GetDistributorSalesRepresentativeForEditOutput> GetDistributorSalesRepresentativeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditDistributorSalesRepresentativeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetDistributorSalesRepresentativesToExcel(GetAllDistributorSalesRepresentativesForExcelInput input);

        /// <summary>
        /// Returns DsrType rows as representative-specific lookup DTOs, paged by the shared
        /// lookup-table input.
        /// </summary>
        Task<PagedResultDto<DistributorSalesRepresentativeDsrTypeLookupTableDto>> GetAllDsrTypeForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Same shape as the DsrType lookup, for DsrDesignation rows.
        /// </summary>
        Task<PagedResultDto<DistributorSalesRepresentativeDsrDesignationLookupTableDto>> GetAllDsrDesignationForLookupTable(GetAllForLookupTableInput input);

    }
}

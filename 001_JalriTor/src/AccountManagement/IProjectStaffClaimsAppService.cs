/*
 * Declares the application-service contract for project staff claims. Claims can be listed by sale
 * invoice id or by month and year, and Update pairs a claim id with a sale invoice id. Paged
 * lookups cover staff assignments and sale invoices. GetProjectStaffRate derives a decimal rate
 * from a record id and two day counts, and GetMonthDays is the only synchronous member.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.AccountManagement
{
    public interface IProjectStaffClaimsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProjectStaffClaimForViewDto>> GetAll(GetAllProjectStaffClaimsInput input);

        Task<GetProjectStaffClaimForViewDto> GetProjectStaffClaimForView(int id);

		Task<List<GetProjectStaffClaimForViewDto>> GetAllWithoutPaging(GetAllProjectStaffClaimsInput input);

		Task<ProjectStaffClaimDto> GetEntityDtoById(int id);

        /// <summary>
        /// Filters by the sale invoice id and returns plain DTOs, not view DTOs.
        /// </summary>
        Task<List<ProjectStaffClaimDto>> GetEntityDtosByInvoiceId(int invoiceId);

        Task<List<ProjectStaffClaimDto>> GetEntityDtosByMonthYear(int month, int year);

        Task<GetProjectStaffClaimForEditOutput> GetProjectStaffClaimForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditProjectStaffClaimDto input);
		Task CreateOrEdit(CreateOrEditProjectStaffClaimDto input);

        /// <summary>
        /// Takes two bare ids instead of a DTO: the staff claim and the project sale invoice.
        /// </summary>
        Task Update(int projectStaffClaimId, int projectSaleInvoiceId);

        Task Delete(EntityDto input);

        Task<FileDto> GetProjectStaffClaimsToExcel(GetAllProjectStaffClaimsForExcelInput input);

		Task<PagedResultDto<ProjectStaffClaimProjectStaffAssignmentLookupTableDto>> GetAllProjectStaffAssignmentForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ProjectStaffClaimProjectSaleInvoiceLookupTableDto>> GetAllProjectSaleInvoiceForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Both monthDays and timesheetDays are caller-supplied ints, and the rate comes back as a
        /// decimal.
        /// </summary>
        Task<decimal> GetProjectStaffRate(int id, int monthDays, int timesheetDays);

        /// <summary>
        /// Synchronous: returns an int directly from a DateTime, matching the int type of
        /// GetProjectStaffRate's monthDays argument.
        /// </summary>
        int GetMonthDays(DateTime date);

    }
}

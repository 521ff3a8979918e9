/*
 * Declares the project direct cost service contract: listing, view, edit loading, two save forms,
 * deletion, export, and paged lookups over projects, direct cost invoices and accounts. Update
 * differs from the other members by taking two raw ints, a cost id and an invoice id, instead of a
 * DTO.
 */
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectDirectCostsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetProjectDirectCostForViewDto>> GetAll(GetAllProjectDirectCostsInput input);

        Task<GetProjectDirectCostForViewDto> GetProjectDirectCostForView(int id);

        /// <summary>
        /// Takes the same GetAllProjectDirectCostsInput as GetAll but returns a List and drops the
        /// total count.
        /// </summary>
        Task<List<GetProjectDirectCostForViewDto>> GetAllWithoutPaging(GetAllProjectDirectCostsInput input);

        Task<ProjectDirectCostDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectDirectCostForEditOutput> GetProjectDirectCostForEdit(EntityDto input);


        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectDirectCostDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectDirectCostDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectDirectCostsToExcel(GetAllProjectDirectCostsForExcelInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectDirectCostProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectDirectCostProjectDirectCostInvoiceLookupTableDto>> GetAllProjectDirectCostInvoiceForLookupTable(GetAllForLookupTableInput input);

        System.Threading.Tasks.Task<PagedResultDto<ProjectDirectCostAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Both arguments are plain ints, so passing them in the wrong order still compiles. Pass
        /// the direct cost id first and the invoice id second, as the parameter names state.
        /// </summary>
        Task Update(int projectDirectCostId, int projectDirectCostInvoiceId);
    }
}

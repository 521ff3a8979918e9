/*
 * Declares the application-service contract for business rules: paged listing, view and edit
 * loading, create-or-edit, delete by id, spreadsheet export, and a paged metadata lookup for
 * choosing related records.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Linq.Extensions;
using JalriTor.WorkflowManagement;
using JalriTor.WorkflowManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.WorkflowManagement
{
    public interface IBusinessRulesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBusinessRuleForViewDto>> GetAll(GetAllBusinessRulesInput input);
        /// <summary>
        /// Takes the same filter input and returns the same paged result type as GetAll, so one
        /// call site can serve both lists.
        /// </summary>
        Task<PagedResultDto<GetBusinessRuleForViewDto>> GetActiveBusinessRules(GetAllBusinessRulesInput input);

        Task<GetBusinessRuleForViewDto> GetBusinessRuleForView(int id);

		Task<GetBusinessRuleForEditOutput> GetBusinessRuleForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditBusinessRuleDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBusinessRulesToExcel(GetAllBusinessRulesForExcelInput input);

		
		Task<PagedResultDto<BusinessRuleMetadataLookupTableDto>> GetAllMetadataForLookupTable(GetAllForLookupTableInput input);
		
    }
}

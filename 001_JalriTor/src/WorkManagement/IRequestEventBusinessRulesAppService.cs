/*
 * Declares the request-event business rule service for ABP. It offers paged and unpaged listing,
 * single-record reads, persistence, delete and Excel export, plus three lookup tables for the
 * linked business rule, request main and sub-event. The checklist, document, notification and
 * stationery services have the same shape.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestEventBusinessRulesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestEventBusinessRuleForViewDto>> GetAll(GetAllRequestEventBusinessRulesInput input);

        Task<GetRequestEventBusinessRuleForViewDto> GetRequestEventBusinessRuleForView(int id);

        /// <summary>
        /// Takes the same filter input as GetAll but returns a plain List with no paging wrapper or
        /// total count.
        /// </summary>
        Task<List<GetRequestEventBusinessRuleForViewDto>> GetAllWithoutPaging(GetAllRequestEventBusinessRulesInput input);

        Task<RequestEventBusinessRuleDto> GetEntityDtoById(int id);

        Task<GetRequestEventBusinessRuleForEditOutput> GetRequestEventBusinessRuleForEdit(EntityDto input);

        /// <summary>
        /// Unlike CreateOrEdit, which returns only a Task, PersistAndGetId hands back the int id of
        /// the saved record.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditRequestEventBusinessRuleDto input);

        Task CreateOrEdit(CreateOrEditRequestEventBusinessRuleDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRequestEventBusinessRulesToExcel(GetAllRequestEventBusinessRulesForExcelInput input);

        Task<PagedResultDto<RequestEventBusinessRuleEventBusinessRuleLookupTableDto>> GetAllEventBusinessRuleForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventBusinessRuleRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestEventBusinessRuleSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}

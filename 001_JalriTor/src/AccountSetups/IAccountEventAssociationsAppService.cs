/*
 * Declares the asynchronous application-service contract for associations between accounts, event
 * codes and sub-events. It offers paged listing, view and edit loading, save, delete and Excel
 * export. It has no unpaged list and no id-returning save. Three paged lookups supply accounts,
 * event codes and sub-events for picking the associated records.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.AccountSetups
{
    public interface IAccountEventAssociationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetAccountEventAssociationForViewDto>> GetAll(GetAllAccountEventAssociationsInput input);

        Task<GetAccountEventAssociationForViewDto> GetAccountEventAssociationForView(int id);

		 Task<GetAccountEventAssociationForEditOutput> GetAccountEventAssociationForEdit(EntityDto input);

		 Task CreateOrEdit(CreateOrEditAccountEventAssociationDto input);

		 Task Delete(EntityDto input);

		Task<FileDto> GetAccountEventAssociationsToExcel(GetAllAccountEventAssociationsForExcelInput input);

		Task<PagedResultDto<AccountEventAssociationAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountEventAssociationEventCodeLookupTableDto>> GetAllEventCodeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<AccountEventAssociationSubEventLookupTableDto>> GetAllSubEventForLookupTable(GetAllForLookupTableInput input);

    }
}

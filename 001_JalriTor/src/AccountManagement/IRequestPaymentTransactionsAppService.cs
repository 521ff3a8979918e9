/*
 * Declares the asynchronous application-service contract for payment transactions tied to a
 * request main record. Besides list, view, edit, save, delete and Excel export, it offers five
 * paged lookups: request mains, business parties, payment types, projects and request types. There
 * is no unpaged list and no save that returns an id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.AccountManagement
{
    public interface IRequestPaymentTransactionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestPaymentTransactionForViewDto>> GetAll(GetAllRequestPaymentTransactionsInput input);

        /// <summary>
        /// Needs the request main id as well as the record id to build the view.
        /// </summary>
        Task<GetRequestPaymentTransactionForViewDto> GetRequestPaymentTransactionForView(int id, int requestMainId);

		Task<GetRequestPaymentTransactionForEditOutput> GetRequestPaymentTransactionForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditRequestPaymentTransactionDto input);
		 
        Task Delete(EntityDto input);

        Task<FileDto> GetRequestPaymentTransactionsToExcel(GetAllRequestPaymentTransactionsForExcelInput input);

		Task<PagedResultDto<RequestPaymentTransactionRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestPaymentTransactionBusinessPartyLookupTableDto>> GetAllBusinessPartyForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestPaymentTransactionPaymentTypeLookupTableDto>> GetAllPaymentTypeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestPaymentTransactionProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<RequestPaymentTransactionRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);
		
    }
}

/*
 * Declares the asynchronous application-service contract for payment transactions. Records can be
 * reached by int id or by a Guid reference id, with separate members to delete, load as a DTO, or
 * load for edit by that Guid. Four paged lookups cover business parties, payment types, projects
 * and request types. No member returns an id after saving.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.AccountManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.AccountManagement
{
    public interface IPaymentTransactionsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPaymentTransactionForViewDto>> GetAll(GetAllPaymentTransactionsInput input);

		Task<List<GetPaymentTransactionForViewDto>> GetAllWithoutPaging(GetAllPaymentTransactionsInput input);

		/// <summary>
		/// referenceId defaults to null, so callers may pass the int id alone.
		/// </summary>
		Task<GetPaymentTransactionForViewDto> GetPaymentTransactionForView(int id, Guid? referenceId = null);

		Task<GetPaymentTransactionForEditOutput> GetPaymentTransactionForEdit(EntityDto input);

		/// <summary>
		/// Callers that omit isReferenceIdSet pass false.
		/// </summary>
		Task CreateOrEdit(CreateOrEditPaymentTransactionDto input, bool isReferenceIdSet = false);
		 
        Task Delete(EntityDto input);

		Task<FileDto> GetPaymentTransactionsToExcel(GetAllPaymentTransactionsForExcelInput input);

		Task<PagedResultDto<PaymentTransactionBusinessPartyLookupTableDto>> GetAllBusinessPartyForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PaymentTransactionPaymentTypeLookupTableDto>> GetAllPaymentTypeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PaymentTransactionProjectLookupTableDto>> GetAllProjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<PaymentTransactionRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);

		/// <summary>
		/// Deletes by the Guid reference rather than the int id used by Delete.
		/// </summary>
		Task DeleteByReferenceId(Guid referenceId);

		/// <summary>
		/// Returns the create-or-edit DTO shape, not a view DTO.
		/// </summary>
		Task<CreateOrEditPaymentTransactionDto> GetEntityDtoByReferenceId(Guid referenceId);

		Task<GetPaymentTransactionForEditOutput> GetPaymentTransactionForEditByReferenceId(Guid referenceId);
    }
}

/*
 * Declares the payment-type contract: the standard paged, view, edit, write, delete and export
 * calls, plus a synchronous select list and a builder for a number string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.AccountSetups
{
    public interface IPaymentTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPaymentTypeForViewDto>> GetAll(GetAllPaymentTypesInput input);

        Task<GetPaymentTypeForViewDto> GetPaymentTypeForView(int id);

		Task<GetPaymentTypeForEditOutput> GetPaymentTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditPaymentTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetPaymentTypesToExcel(GetAllPaymentTypesForExcelInput input);

        /// <summary>
        /// Synchronous and unpaged, so callers enumerate the result without awaiting.
        /// </summary>
        IEnumerable<PaymentTypeDto> GetAllForSelectList();

        /// <summary>
        /// C# takes optional defaults from the static type at the call site, so the 0 and null
        /// defaults hold only for calls made through this interface.
        /// </summary>
        Task<string> GetPaymentTypeNumber(int paymentTypeId, string id,DateTime transactionDate, int projectId = 0, string projectCode = null, int accountId = 0, string accountCode = null);
    }
}

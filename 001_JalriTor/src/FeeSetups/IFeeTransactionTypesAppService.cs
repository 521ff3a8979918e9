/*
 * Declares the contract for fee transaction types: paged and unpaged listing, view, edit,
 * create-or-edit with an id-returning variant, delete, Excel export, and a payment-type list for a
 * table dropdown. Extending IApplicationService makes implementations ABP application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeTransactionTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeTransactionTypeForViewDto>> GetAll(GetAllFeeTransactionTypesInput input);
        Task<GetFeeTransactionTypeForViewDto> GetFeeTransactionTypeForView(int id);

        Task<List<GetFeeTransactionTypeForViewDto>> GetAllWithoutPaging(GetAllFeeTransactionTypesInput input);

        Task<FeeTransactionTypeDto> GetEntityDtoById(int id);

		Task<GetFeeTransactionTypeForEditOutput> GetFeeTransactionTypeForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditFeeTransactionTypeDto input);
        
        Task CreateOrEdit(CreateOrEditFeeTransactionTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeeTransactionTypesToExcel(GetAllFeeTransactionTypesForExcelInput input);
		
		/// <summary>
		/// Unlike the paged lookups on the other services, this takes no input and returns a plain
		/// list.
		/// </summary>
		Task<List<FeeTransactionTypePaymentTypeLookupTableDto>> GetAllPaymentTypeForTableDropdown();
    }
}

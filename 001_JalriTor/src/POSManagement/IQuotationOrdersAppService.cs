/*
 * Declares the quotation order service. It offers the usual listing, reads, saves, delete and
 * Excel export, plus two paged lookups for choosing a POS product and a customer quotation. Both
 * lookups share the GetAllForLookupTableInput type for their filter and paging.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.POSManagement.Dtos;
using JalriTor.Dto;

namespace JalriTor.POSManagement
{
    public interface IQuotationOrdersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetQuotationOrderForViewDto>> GetAll(GetAllQuotationOrdersInput input);

        Task<GetQuotationOrderForViewDto> GetQuotationOrderForView(int id);

		Task<List<GetQuotationOrderForViewDto>> GetAllWithoutPaging(GetAllQuotationOrdersInput input);

		Task<QuotationOrderDto> GetEntityDtoById(int id);

		Task<GetQuotationOrderForEditOutput> GetQuotationOrderForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditQuotationOrderDto input);
		
		Task CreateOrEdit(CreateOrEditQuotationOrderDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetQuotationOrdersToExcel(GetAllQuotationOrdersForExcelInput input);

		/// <summary>
		/// Returns a page of POS product rows for picking when building a quotation order.
		/// </summary>
		Task<PagedResultDto<QuotationOrderPOSProductLookupTableDto>> GetAllPOSProductForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Returns a page of customer quotation rows, typed separately from the product lookup
		/// result.
		/// </summary>
		Task<PagedResultDto<QuotationOrderCustomerQuotationLookupTableDto>> GetAllCustomerQuotationForLookupTable(GetAllForLookupTableInput input);
		
    }
}

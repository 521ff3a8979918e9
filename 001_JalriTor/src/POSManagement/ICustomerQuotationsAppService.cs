/*
 * Declares create, edit, delete, listing, Excel export and a POS customer lookup for customer
 * quotations, resolved by ABP as a transient application service.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface ICustomerQuotationsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetCustomerQuotationForViewDto>> GetAll(GetAllCustomerQuotationsInput input);

        Task<GetCustomerQuotationForViewDto> GetCustomerQuotationForView(int id);

        Task<List<GetCustomerQuotationForViewDto>> GetAllWithoutPaging(GetAllCustomerQuotationsInput input);

        Task<CustomerQuotationDto> GetEntityDtoById(int id);

        Task<GetCustomerQuotationForEditOutput> GetCustomerQuotationForEdit(EntityDto input);

        /// <summary>
        /// Returns the int id of the saved quotation; CreateOrEdit accepts the same DTO but gives
        /// back no id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCustomerQuotationDto input);

        Task CreateOrEdit(CreateOrEditCustomerQuotationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCustomerQuotationsToExcel(GetAllCustomerQuotationsForExcelInput input);

        /// <summary>
        /// Paged POS customer lookup returning CustomerQuotationPosCustomerLookupTableDto rows,
        /// filtered by a GetAllForLookupTableInput.
        /// </summary>
        Task<PagedResultDto<CustomerQuotationPosCustomerLookupTableDto>> GetAllPosCustomerForLookupTable(GetAllForLookupTableInput input);
    }
}

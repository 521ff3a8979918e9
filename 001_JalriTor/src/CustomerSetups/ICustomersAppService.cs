/*
 * Contract for customers: paged and unpaged listing, lookups by id, saving with or without getting
 * the id back, deletion, Excel export, and a customer-type picker.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomersAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerForViewDto>> GetAll(GetAllCustomersInput input);

        Task<GetCustomerForViewDto> GetCustomerForView(int id);

		Task<List<GetCustomerForViewDto>> GetAllWithoutPaging(GetAllCustomersInput input);

		Task<CustomerDto> GetEntityDtoById(int id);

        Task<GetCustomerForEditOutput> GetCustomerForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditCustomerDto input);

        Task CreateOrEdit(CreateOrEditCustomerDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCustomersToExcel(GetAllCustomersForExcelInput input);

		/// <summary>
		/// Pages customer types for a picker, returning lookup rows rather than full customer-type
		/// DTOs, and takes the shared lookup-table input.
		/// </summary>
		Task<PagedResultDto<CustomerCustomerTypeLookupTableDto>> GetAllCustomerTypeForLookupTable(GetAllForLookupTableInput input);

    }
}

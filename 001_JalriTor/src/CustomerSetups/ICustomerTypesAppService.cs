/*
 * Contract for customer types: paged and unpaged listing, view, edit and plain DTO lookups by id,
 * two save calls of which PersistAndGetId returns the id, deletion and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerTypeForViewDto>> GetAll(GetAllCustomerTypesInput input);

        Task<GetCustomerTypeForViewDto> GetCustomerTypeForView(int id);

		/// <summary>
		/// Takes the same input type as GetAll but returns a plain list, so there is no total count
		/// as PagedResultDto carries.
		/// </summary>
		Task<List<GetCustomerTypeForViewDto>> GetAllWithoutPaging(GetAllCustomerTypesInput input);

		Task<CustomerTypeDto> GetEntityDtoById(int id);

        Task<GetCustomerTypeForEditOutput> GetCustomerTypeForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditCustomerTypeDto input);

        Task CreateOrEdit(CreateOrEditCustomerTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCustomerTypesToExcel(GetAllCustomerTypesForExcelInput input);
    }
}

/*
 * Declares the application-service contract for POS customers. Listing comes paged or unpaged from
 * the same filter input, and single records are fetched by id for viewing, editing or as a DTO.
 * Records are saved, deleted or exported to Excel as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosCustomersAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosCustomerForViewDto>> GetAll(GetAllPosCustomersInput input);

        Task<GetPosCustomerForViewDto> GetPosCustomerForView(int id);

        Task<List<GetPosCustomerForViewDto>> GetAllWithoutPaging(GetAllPosCustomersInput input);

        Task<PosCustomerDto> GetEntityDtoById(int id);

        Task<GetPosCustomerForEditOutput> GetPosCustomerForEdit(EntityDto input);

        /// <summary>
        /// This save returns an int, while CreateOrEdit takes the same DTO and returns nothing.
        /// Callers that need a result after saving use this one.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPosCustomerDto input);

        Task CreateOrEdit(CreateOrEditPosCustomerDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPosCustomersToExcel(GetAllPosCustomersForExcelInput input);
    }
}

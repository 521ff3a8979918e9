/*
 * States the POS payment method operations that callers can rely on. They cover filtered listing
 * with or without paging, three ways to read one record, saving with or without a returned int,
 * deletion and an Excel export produced from its own input type.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosPaymentMethodsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosPaymentMethodForViewDto>> GetAll(GetAllPosPaymentMethodsInput input);

        Task<GetPosPaymentMethodForViewDto> GetPosPaymentMethodForView(int id);

        Task<List<GetPosPaymentMethodForViewDto>> GetAllWithoutPaging(GetAllPosPaymentMethodsInput input);

        Task<PosPaymentMethodDto> GetEntityDtoById(int id);

        /// <summary>
        /// The edit load takes an EntityDto, while the view and DTO reads above take a plain int
        /// id.
        /// </summary>
        Task<GetPosPaymentMethodForEditOutput> GetPosPaymentMethodForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosPaymentMethodDto input);

        Task CreateOrEdit(CreateOrEditPosPaymentMethodDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPosPaymentMethodsToExcel(GetAllPosPaymentMethodsForExcelInput input);
    }
}

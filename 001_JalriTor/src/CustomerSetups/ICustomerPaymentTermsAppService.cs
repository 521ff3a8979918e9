/*
 * Contract for customer payment terms covering paged listing, view and edit lookups, saving,
 * deletion and an Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerPaymentTermsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerPaymentTermForViewDto>> GetAll(GetAllCustomerPaymentTermsInput input);

        Task<GetCustomerPaymentTermForViewDto> GetCustomerPaymentTermForView(int id);

        Task<GetCustomerPaymentTermForEditOutput> GetCustomerPaymentTermForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCustomerPaymentTermDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// The export filter is a separate input type from GetAll's, and the result is a FileDto.
        /// </summary>
        Task<FileDto> GetCustomerPaymentTermsToExcel(GetAllCustomerPaymentTermsForExcelInput input);
    }
}

/*
 * Contract for customer classifications: paged listing, view lookup by raw int id, edit lookup and
 * deletion via EntityDto, a single save call, and an Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerClassificationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerClassificationForViewDto>> GetAll(GetAllCustomerClassificationsInput input);

        Task<GetCustomerClassificationForViewDto> GetCustomerClassificationForView(int id);

        Task<GetCustomerClassificationForEditOutput> GetCustomerClassificationForEdit(EntityDto input);

        /// <summary>
        /// Returns a plain Task, so neither an id nor a DTO comes back from saving.
        /// </summary>
        Task CreateOrEdit(CreateOrEditCustomerClassificationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCustomerClassificationsToExcel(GetAllCustomerClassificationsForExcelInput input);
    }
}

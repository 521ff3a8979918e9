/*
 * Contract for customer markets covering paged listing, view and edit lookups, saving, deletion
 * and an Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerMarketsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerMarketForViewDto>> GetAll(GetAllCustomerMarketsInput input);

        Task<GetCustomerMarketForViewDto> GetCustomerMarketForView(int id);

        /// <summary>
        /// Returns an output wrapper type distinct from the view DTO used for display.
        /// </summary>
        Task<GetCustomerMarketForEditOutput> GetCustomerMarketForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCustomerMarketDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCustomerMarketsToExcel(GetAllCustomerMarketsForExcelInput input);
    }
}

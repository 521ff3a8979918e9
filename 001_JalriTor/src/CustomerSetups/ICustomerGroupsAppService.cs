/*
 * Contract for customer groups covering paged listing, view and edit lookups, saving, deletion and
 * an Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerGroupsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerGroupForViewDto>> GetAll(GetAllCustomerGroupsInput input);

        Task<GetCustomerGroupForViewDto> GetCustomerGroupForView(int id);

        Task<GetCustomerGroupForEditOutput> GetCustomerGroupForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCustomerGroupDto input);

        /// <summary>
        /// Takes an EntityDto wrapping the id, while the view lookup above takes a raw int.
        /// </summary>
        Task Delete(EntityDto input);

        Task<FileDto> GetCustomerGroupsToExcel(GetAllCustomerGroupsForExcelInput input);
    }
}

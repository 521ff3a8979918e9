/*
 * Contract for customer categories: paged listing driven by a filter input, view and edit lookups,
 * one save call, deletion, and an Excel export that takes its own input type and returns a
 * FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface ICustomerCategoriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCustomerCategoryForViewDto>> GetAll(GetAllCustomerCategoriesInput input);

        Task<GetCustomerCategoryForViewDto> GetCustomerCategoryForView(int id);

        Task<GetCustomerCategoryForEditOutput> GetCustomerCategoryForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditCustomerCategoryDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCustomerCategoriesToExcel(GetAllCustomerCategoriesForExcelInput input);
    }
}

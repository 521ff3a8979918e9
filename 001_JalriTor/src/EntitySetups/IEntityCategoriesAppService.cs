/*
 * Declares the application-service contract for entity categories: paged listing, view and edit
 * fetches, a combined create-or-edit, delete, and an export that returns a FileDto.
 * Implementations are marked through ABP's IApplicationService interface.
 */
using JalriTor.EntitySetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.EntitySetups
{
    public interface IEntityCategoriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetEntityCategoryForViewDto>> GetAll(GetAllEntityCategoriesInput input);

        Task<GetEntityCategoryForViewDto> GetEntityCategoryForView(int id);

		Task<GetEntityCategoryForEditOutput> GetEntityCategoryForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditEntityCategoryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetEntityCategoriesToExcel(GetAllEntityCategoriesForExcelInput input);

    }
}

/*
 * Declares the service contract for service category records. It has six members: paged list, view
 * read, edit read, create-or-update, delete and spreadsheet export, and no lookup methods.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.ProjectSetups
{
    public interface IServiceCategoriesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetServiceCategoryForViewDto>> GetAll(GetAllServiceCategoriesInput input);

        Task<GetServiceCategoryForViewDto> GetServiceCategoryForView(int id);

		/// <summary>
		/// The edit read is keyed by an EntityDto, while the view read takes a bare int id.
		/// </summary>
		Task<GetServiceCategoryForEditOutput> GetServiceCategoryForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditServiceCategoryDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetServiceCategoriesToExcel(GetAllServiceCategoriesForExcelInput input);

		
    }
}

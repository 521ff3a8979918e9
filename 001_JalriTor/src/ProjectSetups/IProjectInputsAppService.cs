/*
 * Declares the service contract for project input records: a paged list, a view read by int id, an
 * edit read keyed by EntityDto, create-or-update, delete and spreadsheet export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.ProjectSetups
{
    public interface IProjectInputsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetProjectInputForViewDto>> GetAll(GetAllProjectInputsInput input);

        Task<GetProjectInputForViewDto> GetProjectInputForView(int id);

        Task<GetProjectInputForEditOutput> GetProjectInputForEdit(EntityDto input);

        /// <summary>
        /// One method covers both creating and updating, and it takes the same DTO either way.
        /// </summary>
        Task CreateOrEdit(CreateOrEditProjectInputDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetProjectInputsToExcel(GetAllProjectInputsForExcelInput input);
    }
}

/*
 * Declares the service contract for task type records. It has six members: paged list, view read,
 * edit read, create-or-update, delete and spreadsheet export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.ProjectSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.ProjectSetups
{
    public interface ITaskTypesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetTaskTypeForViewDto>> GetAll(GetAllTaskTypesInput input);

        Task<GetTaskTypeForViewDto> GetTaskTypeForView(int id);

		Task<GetTaskTypeForEditOutput> GetTaskTypeForEdit(EntityDto input);

        /// <summary>
        /// A single method handles both insert and update, and it takes one DTO type for both.
        /// </summary>
        Task CreateOrEdit(CreateOrEditTaskTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTaskTypesToExcel(GetAllTaskTypesForExcelInput input);

		
    }
}

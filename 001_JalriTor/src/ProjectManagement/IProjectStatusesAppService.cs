/*
 * Declares the project status service contract: paged and unpaged listing, view by id, plain DTO
 * fetch by id, edit loading, two save forms over CreateOrEditProjectStatusDto, deletion and
 * export. It has no lookup members.
 */
using JalriTor.Dto;
using JalriTor.ProjectManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement
{
    public interface IProjectStatusesAppService : IApplicationService 
    {
        System.Threading.Tasks.Task<PagedResultDto<GetProjectStatusForViewDto>> GetAll(GetAllProjectStatusesInput input);

        System.Threading.Tasks.Task<GetProjectStatusForViewDto> GetProjectStatusForView(int id);

        System.Threading.Tasks.Task<List<GetProjectStatusForViewDto>> GetAllWithoutPaging(GetAllProjectStatusesInput input);

        System.Threading.Tasks.Task<ProjectStatusDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetProjectStatusForEditOutput> GetProjectStatusForEdit(EntityDto input);


        /// <summary>
        /// Returns an int, whereas CreateOrEdit, given the same DTO, returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditProjectStatusDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditProjectStatusDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetProjectStatusesToExcel(GetAllProjectStatusesForExcelInput input);

    }
}

/*
 * Declares the asynchronous ABP service contract for student list configurations. It has a paged
 * read, a single view, an edit-form read, create-or-edit, delete and Excel export, with no
 * lookups, no unpaged list and no PersistAndGetId.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.StudentSetups
{
    public interface IStudentListConfigurationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentListConfigurationForViewDto>> GetAll(GetAllStudentListConfigurationsInput input);

        Task<GetStudentListConfigurationForViewDto> GetStudentListConfigurationForView(int id);

		Task<GetStudentListConfigurationForEditOutput> GetStudentListConfigurationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStudentListConfigurationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentListConfigurationsToExcel(GetAllStudentListConfigurationsForExcelInput input);
		
		

    }
}

/*
 * Declares the service contract for service records. It has six members: paged list, view read,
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
    public interface IServicesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetServiceForViewDto>> GetAll(GetAllServicesInput input);

        Task<GetServiceForViewDto> GetServiceForView(int id);

		Task<GetServiceForEditOutput> GetServiceForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditServiceDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// Export takes its own ForExcel input type, separate from the GetAll input, and returns a
        /// FileDto.
        /// </summary>
        Task<FileDto> GetServicesToExcel(GetAllServicesForExcelInput input);

		
    }
}

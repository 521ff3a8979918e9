/*
 * Declares the application-service contract for metadata records: paged listing, view by int id,
 * edit loading by EntityDto, a single create-or-edit call, delete, and spreadsheet export returned
 * as a file descriptor.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Linq.Extensions;
using JalriTor.WorkflowManagement;
using JalriTor.WorkflowManagement.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.WorkflowManagement
{
    public interface IMetadatasAppService : IApplicationService 
    {
        Task<PagedResultDto<GetMetadataForViewDto>> GetAll(GetAllMetadatasInput input);

        Task<GetMetadataForViewDto> GetMetadataForView(int id);

		Task<GetMetadataForEditOutput> GetMetadataForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditMetadataDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetMetadatasToExcel(GetAllMetadatasForExcelInput input);

		
    }
}

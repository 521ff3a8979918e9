/*
 * Declares the application-service contract for metadata headers: paged listing, view and edit
 * loading, create-or-edit, delete by id, spreadsheet export, and a paged metadata lookup used to
 * pick the related metadata record.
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
    public interface IMetadataHeadersAppService : IApplicationService 
    {
        Task<PagedResultDto<GetMetadataHeaderForViewDto>> GetAll(GetAllMetadataHeadersInput input);

        Task<GetMetadataHeaderForViewDto> GetMetadataHeaderForView(int id);

		Task<GetMetadataHeaderForEditOutput> GetMetadataHeaderForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditMetadataHeaderDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetMetadataHeadersToExcel(GetAllMetadataHeadersForExcelInput input);

		
		Task<PagedResultDto<MetadataHeaderMetadataLookupTableDto>> GetAllMetadataForLookupTable(GetAllForLookupTableInput input);
		
    }
}

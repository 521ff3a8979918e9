/*
 * Declares the application-service contract for documents: paged listing, view by int id, edit
 * loading by EntityDto, a single create-or-edit call, delete, and spreadsheet export returned as a
 * file descriptor.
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
    public interface IDocumentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetDocumentForViewDto>> GetAll(GetAllDocumentsInput input);

        Task<GetDocumentForViewDto> GetDocumentForView(int id);

		Task<GetDocumentForEditOutput> GetDocumentForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditDocumentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDocumentsToExcel(GetAllDocumentsForExcelInput input);

		
    }
}

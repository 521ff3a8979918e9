/*
 * Declares the application-service contract for document download tracking records. It covers a
 * paged listing and an unpaged listing that share one filter input, view and edit loaders for a
 * single record, a combined create-or-update save, and deletion by id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IDocumentDownloadTrackingsAppService : IApplicationService
    {
        /// <summary>
        /// Returns one page of rows together with the total count in a PagedResultDto.
        /// </summary>
        Task<PagedResultDto<GetDocumentDownloadTrackingForViewDto>> GetAll(GetAllDocumentDownloadTrackingsInput input);

        Task<List<GetDocumentDownloadTrackingForViewDto>> GetAllWithoutPaging(GetAllDocumentDownloadTrackingsInput input);

        Task<GetDocumentDownloadTrackingForViewDto> GetDocumentDownloadTrackingForView(int id);

        Task<GetDocumentDownloadTrackingForEditOutput> GetDocumentDownloadTrackingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditDocumentDownloadTrackingDto input);

        Task Delete(EntityDto input);
    }
}

/*
 * Declares the service contract for public document records. It offers paged and unpaged listing,
 * view, edit and plain DTO reads, create-or-update, a save that returns the id, delete and
 * spreadsheet export. All members are asynchronous.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.PublicWebsite.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.PublicWebsite
{
    public interface IPublicDocumentsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPublicDocumentForViewDto>> GetAll(GetAllPublicDocumentsInput input);

        Task<GetPublicDocumentForViewDto> GetPublicDocumentForView(int id);

		/// <summary>
		/// Same input as GetAll, but the result is a List of view DTOs with no paging wrapper or
		/// total count.
		/// </summary>
		Task<List<GetPublicDocumentForViewDto>> GetAllWithoutPaging(GetAllPublicDocumentsInput input);
		Task<PublicDocumentDto> GetEntityDtoById(int id);

		Task<GetPublicDocumentForEditOutput> GetPublicDocumentForEdit(EntityDto input);

        /// <summary>
        /// Takes the same DTO as CreateOrEdit and additionally returns the int id of the persisted
        /// record.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPublicDocumentDto input);

        Task CreateOrEdit(CreateOrEditPublicDocumentDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPublicDocumentsToExcel(GetAllPublicDocumentsForExcelInput input);

		
    }
}

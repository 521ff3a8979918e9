/*
 * Declares the contract for managing document types. It covers paged and unpaged listing; view,
 * edit and plain DTO loaders by id; two save variants; deletion; Excel export; and a parameterless
 * list call.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IDocumentTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetDocumentTypeForViewDto>> GetAll(GetAllDocumentTypesInput input);

        Task<GetDocumentTypeForViewDto> GetDocumentTypeForView(int id);

        Task<List<GetDocumentTypeForViewDto>> GetAllWithoutPaging(GetAllDocumentTypesInput input);

        Task<DocumentTypeDto> GetEntityDtoById(int id);
        Task<GetDocumentTypeForEditOutput> GetDocumentTypeForEdit(EntityDto input);

        /// <summary>
        /// Unlike CreateOrEdit, which completes with no value, this save variant hands the record's
        /// int id back to the caller.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditDocumentTypeDto input);
        Task CreateOrEdit(CreateOrEditDocumentTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetDocumentTypesToExcel(GetAllDocumentTypesForExcelInput input);

        /// <summary>
        /// Takes no filter input, so any scoping of the returned list has to come from state the
        /// implementation reads itself.
        /// </summary>
        Task<List<GetDocumentTypeForViewDto>> GetMyDocumentTypes();
    }
}

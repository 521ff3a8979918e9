/*
 * Declares the asynchronous contract for resume lists. It has the standard list, view, edit, save,
 * delete and Excel-export operations, plus a paged lookup over uploaded documents.
 */
using Abp.Application.Services;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.HumanResourceManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement
{
    public interface IResumeListsAppService : IApplicationService
    {
        Task<PagedResultDto<GetResumeListForViewDto>> GetAll(GetAllResumeListsInput input);

        Task<GetResumeListForViewDto> GetResumeListForView(int id);

		Task<List<GetResumeListForViewDto>> GetAllWithoutPaging(GetAllResumeListsInput input);
		
		Task<ResumeListDto> GetEntityDtoById(int id);
		
		/// <summary>
		/// GetResumeListForEdit takes an ABP EntityDto whose Id selects the record, whereas the
		/// view and plain-DTO reads take the int id directly.
		/// </summary>
		Task<GetResumeListForEditOutput> GetResumeListForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditResumeListDto input);
		
		Task CreateOrEdit(CreateOrEditResumeListDto input);

        Task Delete(EntityDto input);
		
		Task<FileDto> GetResumeListsToExcel(GetAllResumeListsForExcelInput input);
		
		/// <summary>
		/// Takes the shared GetAllForLookupTableInput, the same input type that every lookup method
		/// in these services accepts.
		/// </summary>
		Task<PagedResultDto<ResumeListUploadedDocumentLookupTableDto>> GetAllUploadedDocumentForLookupTable(GetAllForLookupTableInput input);

    }
}

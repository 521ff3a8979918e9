using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for requests to change marks.
    /// </summary>
    public interface IRequestModifyMarksAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetRequestModifyMarkForViewDto>> GetAll(GetAllRequestModifyMarksInput input);
        /// <summary>
        /// The request main id is optional. When left out it is 0.
        /// </summary>
        public Task<GetRequestModifyMarkForViewDto> GetRequestModifyMarkForView(int id, int requestMainId = 0); // by id


        /// <summary>
        /// Takes the same filter as GetAll but returns every match with no paging.
        /// </summary>
        public Task<List<GetRequestModifyMarkForViewDto>> GetAllWithoutPaging(GetAllRequestModifyMarksInput input);

        /// <summary>
        /// Returns the entity itself as a dto, not the view shape.
        /// </summary>
        public Task<RequestModifyMarkDto> GetEntityDtoById(int id);

        // for create or edit purpose
        public Task<GetRequestModifyMarkForEditOutput> GetRequestModifyMarkForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Saves the request and returns its id, so that linked records can refer to it.
        /// </summary>
        public Task<int> PersistAndGetId(CreateOrEditRequestModifyMarkDto input);
        /// <summary>
        /// Both insert and update go through this method. It returns no id.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditRequestModifyMarkDto input); // for save and update, take createordit dto object as a parameter

        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetRequestModifyMarksToExcel(GetAllRequestModifyMarksForExcelInput input);

        /// <summary>
        /// Staff, request type and request main pickers.
        /// </summary>
        public Task<PagedResultDto<RequestModifyMarkStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<RequestModifyMarkRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<RequestModifyMarkRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);
    }
}

/*
 * Contract for divisions of exam components under ABP's IApplicationService: paged listing, view
 * and edit reads, CreateOrEdit, delete and FileDto export, plus two reads filtered by a component
 * id.
 */
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamComponentsDivisionsAppService : IApplicationService 
    {

        Task<PagedResultDto<GetExamComponentsDivisionForViewDto>> GetAll(GetAllExamComponentsDivisionsInput input);

        /// <summary>
        /// Returns an unpaged List of view DTOs for the id given.
        /// </summary>
        Task<List<GetExamComponentsDivisionForViewDto>> GetDivisionListByComponentId(int id);
        Task<GetExamComponentsDivisionForViewDto> GetExamComponentsDivisionForView(int id);

        Task<GetExamComponentsDivisionForEditOutput> GetExamComponentsDivisionForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditExamComponentsDivisionDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetExamComponentsDivisionsToExcel(GetAllExamComponentsDivisionsForExcelInput input);
        /// <summary>
        /// Takes a bare component id instead of GetAllForLookupTableInput, yet returns the same
        /// lookup DTO type as GetAllExamComponentsForLookupTable below.
        /// </summary>
        Task<PagedResultDto<ExamComponentsDivisionExamComponentsLookupTableDto>> GetSelectListByComponentId(int componentId);
        Task<PagedResultDto<ExamComponentsDivisionExamComponentsLookupTableDto>> GetAllExamComponentsForLookupTable(GetAllForLookupTableInput input);

    }
}

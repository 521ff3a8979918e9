/*
 * Declares the paper-pattern application service with the same listing, view, edit, save, delete
 * and Excel export calls as the other setup services. It adds two calls that return grade-subject
 * lookup rows.
 */
using JalriTor.QuestionPaperManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.QuestionPaperManagement
{
    public interface IPaperPatternsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPaperPatternForViewDto>> GetAll(GetAllPaperPatternsInput input);

        Task<GetPaperPatternForViewDto> GetPaperPatternForView(int id);

        /// <summary>
        /// Takes one paper-pattern id and returns an unpaged list of the same grade-subject lookup
        /// DTO type that the paged lookup below returns.
        /// </summary>
        Task<List<PaperPatternGradeSubjectLookupTableDto>> GetAllQuestionTypesByPaperPatternId(int id);

        Task<List<GetPaperPatternForViewDto>> GetAllWithoutPaging(GetAllPaperPatternsInput input);

        Task<PaperPatternDto> GetEntityDtoById(int id);

        Task<GetPaperPatternForEditOutput> GetPaperPatternForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPaperPatternDto input);

        Task CreateOrEdit(CreateOrEditPaperPatternDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPaperPatternsToExcel(GetAllPaperPatternsForExcelInput input);

        /// <summary>
        /// Returns a PagedResultDto, so a caller gets one page of grade-subject lookup rows along
        /// with the total count for the shared lookup input.
        /// </summary>
        Task<PagedResultDto<PaperPatternGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);
    }
}

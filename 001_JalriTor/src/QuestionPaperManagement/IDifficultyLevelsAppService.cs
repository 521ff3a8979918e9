/*
 * Declares the difficulty-level application service contract: paged and unpaged listing,
 * single-record reads for view and edit, create-or-update, delete and Excel export. Every member
 * returns a task, so callers await each one.
 */
using JalriTor.QuestionPaperManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.QuestionPaperManagement
{
    public interface IDifficultyLevelsAppService : IApplicationService
    {
        Task<PagedResultDto<GetDifficultyLevelForViewDto>> GetAll(GetAllDifficultyLevelsInput input);

        Task<GetDifficultyLevelForViewDto> GetDifficultyLevelForView(int id);

        /// <summary>
        /// Takes the same filter input as GetAll but returns a plain list, with no total count.
        /// </summary>
        Task<List<GetDifficultyLevelForViewDto>> GetAllWithoutPaging(GetAllDifficultyLevelsInput input);

        Task<DifficultyLevelDto> GetEntityDtoById(int id);

        Task<GetDifficultyLevelForEditOutput> GetDifficultyLevelForEdit(EntityDto input);

        /// <summary>
        /// Unlike CreateOrEdit, which returns a bare task, this returns an int, the id its name
        /// refers to.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditDifficultyLevelDto input);

        Task CreateOrEdit(CreateOrEditDifficultyLevelDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetDifficultyLevelsToExcel(GetAllDifficultyLevelsForExcelInput input);


    }
}

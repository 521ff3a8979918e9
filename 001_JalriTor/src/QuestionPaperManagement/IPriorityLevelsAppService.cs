/*
 * Declares the priority-level application service contract. It covers paged and unpaged listing,
 * reads for view and edit, create-or-update, delete and Excel export, with every member returning
 * a task.
 */
using JalriTor.QuestionPaperManagement.Dtos;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Dto;

namespace JalriTor.QuestionPaperManagement
{
    public interface IPriorityLevelsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPriorityLevelForViewDto>> GetAll(GetAllPriorityLevelsInput input);

        Task<GetPriorityLevelForViewDto> GetPriorityLevelForView(int id);

        Task<List<GetPriorityLevelForViewDto>> GetAllWithoutPaging(GetAllPriorityLevelsInput input);

        Task<PriorityLevelDto> GetEntityDtoById(int id);

        Task<GetPriorityLevelForEditOutput> GetPriorityLevelForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, the id its name refers to; CreateOrEdit performs the same save without
        /// returning anything.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPriorityLevelDto input);

        Task CreateOrEdit(CreateOrEditPriorityLevelDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPriorityLevelsToExcel(GetAllPriorityLevelsForExcelInput input);


    }
}

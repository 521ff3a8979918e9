/*
 * Declares the question-type application service contract. It covers paged and unpaged listing,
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
    public interface IQuestionTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetQuestionTypeForViewDto>> GetAll(GetAllQuestionTypesInput input);

        Task<GetQuestionTypeForViewDto> GetQuestionTypeForView(int id);

        /// <summary>
        /// Reuses the GetAll filter input but returns all matches as a plain list, with no page or
        /// total count.
        /// </summary>
        Task<List<GetQuestionTypeForViewDto>> GetAllWithoutPaging(GetAllQuestionTypesInput input);

        Task<QuestionTypeDto> GetEntityDtoById(int id);

        Task<GetQuestionTypeForEditOutput> GetQuestionTypeForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditQuestionTypeDto input);

        Task CreateOrEdit(CreateOrEditQuestionTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetQuestionTypesToExcel(GetAllQuestionTypesForExcelInput input);


    }
}

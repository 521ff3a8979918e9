/*
 * Declares the question-part application service contract. It covers paged and unpaged listing,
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
    public interface IQuestionPartsAppService : IApplicationService
    {
        Task<PagedResultDto<GetQuestionPartForViewDto>> GetAll(GetAllQuestionPartsInput input);

        Task<GetQuestionPartForViewDto> GetQuestionPartForView(int id);

        /// <summary>
        /// Reuses the GetAll filter input but returns every match as a plain list, with no page or
        /// total count.
        /// </summary>
        Task<List<GetQuestionPartForViewDto>> GetAllWithoutPaging(GetAllQuestionPartsInput input);

        Task<QuestionPartDto> GetEntityDtoById(int id);

        Task<GetQuestionPartForEditOutput> GetQuestionPartForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditQuestionPartDto input);

        Task CreateOrEdit(CreateOrEditQuestionPartDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetQuestionPartsToExcel(GetAllQuestionPartsForExcelInput input);


    }
}

/*
 * Declares the service contract for answer records. It covers paged listing, two unpaged listings
 * (one asynchronous, one synchronous), view, edit and plain DTO reads, create-or-update, an
 * id-returning save, delete, spreadsheet export and a paged question lookup.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.QuestionPaperManagement.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.QuestionPaperManagement
{
    public interface IAnswersAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetAnswerForViewDto>> GetAll(GetAllAnswersInput input);

        Task<GetAnswerForViewDto> GetAnswerForView(int id);

		/// <summary>
		/// The unpaged list yields CreateOrEditAnswerDto items, the same type CreateOrEdit and
		/// PersistAndGetId accept, rather than view DTOs.
		/// </summary>
		Task<List<CreateOrEditAnswerDto>> GetAllWithoutPaging(GetAllAnswersInput input);
        /// <summary>
        /// Synchronous counterpart of GetAllWithoutPaging: it takes the same input and returns the
        /// List directly rather than a Task.
        /// </summary>
        List<CreateOrEditAnswerDto> GetAllWithoutPagingAndAwait(GetAllAnswersInput input);

		Task<AnswerDto> GetEntityDtoById(int id);

		Task<GetAnswerForEditOutput> GetAnswerForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditAnswerDto input);

        Task CreateOrEdit(CreateOrEditAnswerDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAnswersToExcel(GetAllAnswersForExcelInput input);

		
		/// <summary>
		/// Takes the shared GetAllForLookupTableInput and pages AnswerQuestionLookupTableDto items.
		/// </summary>
		Task<PagedResultDto<AnswerQuestionLookupTableDto>> GetAllQuestionForLookupTable(GetAllForLookupTableInput input);
    }
}

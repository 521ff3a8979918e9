/*
 * Declares the asynchronous service contract for published quizzes. It covers single and list
 * reads, create-or-edit for one item or a list, delete, paged quiz and class-subject lookups, and
 * an eligibility check that yields a bool. It declares no Excel export.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;

namespace JalriTor.LessonManagement
{
    public interface IPublishedQuizesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPublishedQuizForViewDto>> GetAll(GetAllPublishedQuizesInput input);

        Task<GetPublishedQuizForViewDto> GetPublishedQuizForView(int id);

        Task<List<GetPublishedQuizForViewDto>> GetAllWithoutPaging(GetAllPublishedQuizesInput input);
        
		Task<PublishedQuizDto> GetEntityDtoById(int id);

        Task<GetPublishedQuizForEditOutput> GetPublishedQuizForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditPublishedQuizDto input);
		Task CreateOrEdit(CreateOrEditPublishedQuizDto input);

		Task Delete(EntityDto input);
		/// <summary>
		/// Returns a list of edit DTOs for a single int id, so one id can correspond to several
		/// rows.
		/// </summary>
		Task<List<CreateOrEditPublishedQuizDto>> GetPublishQuizesById(int id);

		
		Task<PagedResultDto<PublishedQuizQuizLookupTableDto>> GetAllQuizForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<PublishedQuizClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);
		/// <summary>
		/// Batch counterpart of CreateOrEdit, taking one list DTO and returning no value.
		/// </summary>
		Task CreateOrEditList(CreateOrEditListPublishedQuizDto input);
		Task<bool> VerifyQuizEligibility(int quizId);
	}
}

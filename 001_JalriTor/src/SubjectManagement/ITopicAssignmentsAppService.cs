/*
 * Declares the topic assignment application service: paged and unpaged listing, view and edit
 * loading, saving, deletion, Excel export and a subject-topic lookup table.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.SubjectManagement.Dtos;

namespace JalriTor.SubjectManagement
{
    public interface ITopicAssignmentsAppService : IApplicationService
    {
        Task<PagedResultDto<GetTopicAssignmentForViewDto>> GetAll(GetAllTopicAssignmentsInput input);

		Task<GetTopicAssignmentForViewDto> GetTopicAssignmentForView(int id);

		Task<List<GetTopicAssignmentForViewDto>> GetAllWithoutPaging(GetAllTopicAssignmentsInput input);

		Task<TopicAssignmentDto> GetEntityDtoById(EntityDto input);

		Task<GetTopicAssignmentForEditOutput> GetTopicAssignmentForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the int key of the saved record, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditTopicAssignmentDto input);

		Task CreateOrEdit(CreateOrEditTopicAssignmentDto input);

		Task Delete(EntityDto input);
		
		Task<FileDto> GetTopicAssignmentsToExcel(GetAllTopicAssignmentsForExcelInput input);
		
		Task<PagedResultDto<TopicAssignmentSubjectTopicLookupTableDto>> GetAllSubjectTopicForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes the same input type as GetAll but pages plain TopicAssignmentDto rows instead of
        /// view dtos.
        /// </summary>
        Task<PagedResultDto<TopicAssignmentDto>> GetTopicAssignmentsList(GetAllTopicAssignmentsInput input);

    }
}

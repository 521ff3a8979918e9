/*
 * Declares the TopicQA application-service contract: paged and unpaged listing, view and edit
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
    public interface ITopicQAsAppService : IApplicationService
    {
        Task<PagedResultDto<GetTopicQAForViewDto>> GetAll(GetAllTopicQAsInput input);

        Task<GetTopicQAForViewDto> GetTopicQAForView(int id);

        Task<List<GetTopicQAForViewDto>> GetAllWithoutPaging(GetAllTopicQAsInput input);

        Task<TopicQADto> GetEntityDtoById(EntityDto input);

        Task<GetTopicQAForEditOutput> GetTopicQAForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the saved record's int key, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditTopicQADto input);

		Task CreateOrEdit(CreateOrEditTopicQADto input);

		Task Delete(EntityDto input);
		
		Task<FileDto> GetTopicQAsToExcel(GetAllTopicQAsForExcelInput input);
		
		Task<PagedResultDto<TopicQASubjectTopicLookupTableDto>> GetAllSubjectTopicForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes the same input type as GetAll but pages plain TopicQADto rows instead of view
        /// dtos.
        /// </summary>
        Task<PagedResultDto<TopicQADto>> GetTopicQAsList(GetAllTopicQAsInput input);
    }
}

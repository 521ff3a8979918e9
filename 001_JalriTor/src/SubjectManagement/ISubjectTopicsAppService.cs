/*
 * Declares the subject topic application service: listing, view and edit loading, saving,
 * deletion, Excel export and a chapter lookup table. GetAll and GetStudentAll have identical
 * signatures. GetAllTopics takes the same filter type but returns TopicDisplayDto rows.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.SubjectManagement.Dtos;

namespace JalriTor.SubjectManagement
{
    public interface ISubjectTopicsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSubjectTopicForViewDto>> GetAll(GetAllSubjectTopicsInput input);

        Task<PagedResultDto<GetSubjectTopicForViewDto>> GetStudentAll(GetAllSubjectTopicsInput input);

        Task<GetSubjectTopicForViewDto> GetSubjectTopicForView(int id);

        Task<List<GetSubjectTopicForViewDto>> GetAllWithoutPaging(GetAllSubjectTopicsInput input);

        /// <summary>
        /// Takes an EntityDto wrapper around the id, whereas the SupportCenter services take a bare
        /// int.
        /// </summary>
        Task<SubjectTopicDto> GetEntityDtoById(EntityDto input);

        Task<GetSubjectTopicForEditOutput> GetSubjectTopicForEdit(EntityDto input);
		
	    /// <summary>
	    /// Returns the saved record's int key, whereas CreateOrEdit returns nothing.
	    /// </summary>
	    Task<int> PersistAndGetId(CreateOrEditSubjectTopicDto input);

		Task CreateOrEdit(CreateOrEditSubjectTopicDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSubjectTopicsToExcel(GetAllSubjectTopicsForExcelInput input);
		
		Task<PagedResultDto<SubjectTopicChapterLookupTableDto>> GetAllChapterForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<TopicDisplayDto>> GetAllTopics(GetAllSubjectTopicsInput input);
    }
}

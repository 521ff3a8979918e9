/*
 * Declares the topic file application service. It has the same listing, edit, save, delete, export
 * and subject-topic lookup members as the topic assignment service, plus a lookup by binary Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.SubjectManagement.Dtos;

namespace JalriTor.SubjectManagement
{
    public interface ITopicFilesAppService : IApplicationService
    {
        Task<PagedResultDto<GetTopicFileForViewDto>> GetAll(GetAllTopicFilesInput input);

        Task<GetTopicFileForViewDto> GetTopicFileForView(int id);

        Task<List<GetTopicFileForViewDto>> GetAllWithoutPaging(GetAllTopicFilesInput input);

        Task<TopicFileDto> GetEntityDtoById(EntityDto input);

        Task<GetTopicFileForEditOutput> GetTopicFileForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditTopicFileDto input);

        Task CreateOrEdit(CreateOrEditTopicFileDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetTopicFilesToExcel(GetAllTopicFilesForExcelInput input);

        Task<PagedResultDto<TopicFileSubjectTopicLookupTableDto>> GetAllSubjectTopicForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Finds a file record by a Guid instead of by the int key that GetEntityDtoById takes
        /// inside an EntityDto.
        /// </summary>
        Task<TopicFileDto> GetEntityDtoByBinaryId(Guid id);

        /// <summary>
        /// Pages plain TopicFileDto rows and takes the same input type as GetAll.
        /// </summary>
        Task<PagedResultDto<TopicFileDto>> GetTopicFilesList(GetAllTopicFilesInput input);

    }
}

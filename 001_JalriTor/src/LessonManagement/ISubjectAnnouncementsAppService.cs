/*
 * Declares the asynchronous contract for subject announcements. It provides the standard list,
 * view, edit, save, delete and Excel export calls and a class-subject lookup table. It also links
 * subject announcements to a common subject announcement, both when reading them and when writing
 * them.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LessonManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LessonManagement
{
    public interface ISubjectAnnouncementsAppService : IApplicationService
    {
        Task<PagedResultDto<GetSubjectAnnouncementForViewDto>> GetAll(GetAllSubjectAnnouncementsInput input);

        Task<GetSubjectAnnouncementForViewDto> GetSubjectAnnouncementForView(int id);

        Task<List<GetSubjectAnnouncementForViewDto>> GetAllWithoutPaging(GetAllSubjectAnnouncementsInput input);

        Task<SubjectAnnouncementDto> GetEntityDtoById(int id);

        Task<GetSubjectAnnouncementForEditOutput> GetSubjectAnnouncementForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditSubjectAnnouncementDto input);

        Task CreateOrEdit(CreateOrEditSubjectAnnouncementDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetSubjectAnnouncementsToExcel(GetAllSubjectAnnouncementsForExcelInput input);

        Task<PagedResultDto<SubjectAnnouncementClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Returns a plain list of class-subject lookup DTOs, not announcement DTOs, for one common
        /// subject announcement id.
        /// </summary>
        Task<List<SubjectAnnouncementClassSubjectLookupTableDto>> GetSubjectAnnouncementsByCommonSubjectAnnouncementId(int commonSubjectAnnouncementId);

        /// <summary>
        /// Accepts the common announcement's CreateOrEditCommonSubjectAnnouncementDto rather than
        /// this service's own create-or-edit DTO.
        /// </summary>
        Task CreateOrEditFromCommonSubjectAnnouncement(CreateOrEditCommonSubjectAnnouncementDto input);
    }
}

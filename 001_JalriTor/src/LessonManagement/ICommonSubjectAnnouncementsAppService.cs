/*
 * Declares the asynchronous service contract for common subject announcements. It covers filtered
 * reads with and without paging, single reads by id, create-or-edit, delete, Excel export and a
 * paged grade-subject lookup.
 */
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.LessonManagement
{
    public interface ICommonSubjectAnnouncementsAppService : IApplicationService
    {
        Task<PagedResultDto<GetCommonSubjectAnnouncementForViewDto>> GetAll(GetAllCommonSubjectAnnouncementsInput input);

        Task<GetCommonSubjectAnnouncementForViewDto> GetCommonSubjectAnnouncementForView(int id);

        /// <summary>
        /// Takes the same filter type as GetAll but returns a plain List, so no total count comes
        /// back with the rows.
        /// </summary>
        Task<List<GetCommonSubjectAnnouncementForViewDto>> GetAllWithoutPaging(GetAllCommonSubjectAnnouncementsInput input);
        
		Task<CommonSubjectAnnouncementDto> GetEntityDtoById(int id);

        /// <summary>
        /// Takes ABP's EntityDto wrapping the id, unlike the view read, which takes the int
        /// directly.
        /// </summary>
        Task<GetCommonSubjectAnnouncementForEditOutput> GetCommonSubjectAnnouncementForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditCommonSubjectAnnouncementDto input);
		Task CreateOrEdit(CreateOrEditCommonSubjectAnnouncementDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCommonSubjectAnnouncementsToExcel(GetAllCommonSubjectAnnouncementsForExcelInput input);

		
		Task<PagedResultDto<CommonSubjectAnnouncementGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);
		

    }
}

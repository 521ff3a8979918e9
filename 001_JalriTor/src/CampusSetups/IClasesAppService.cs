/*
 * ABP application-service contract for classes. It covers paged and unpaged queries, view and edit
 * loading, create-or-edit with an id-returning variant, delete and Excel export. It also offers
 * lookup tables for batch, grade and section, and filtered lists for dropdowns and staff views.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;

using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.Common.Dto;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.CampusSetups
{
    public interface IClasesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetClasForViewDto>> GetAll(GetAllClasesInput input);

        /// <summary>
        /// Synchronous, unlike most members here, and returns an enumerable of ClasDto rather than
        /// a task.
        /// </summary>
        IEnumerable<ClasDto> GetAllForSelectList();
        Task<GetClasForViewDto> GetClasForView(int id);

		Task<List<GetClasForViewDto>> GetAllWithoutPaging(GetAllClasesInput input);
		Task<ClasDto> GetEntityDtoById(int id);

		Task<GetClasForEditOutput> GetClasForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditClasDto input);

		Task CreateOrEdit(CreateOrEditClasDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetClasesToExcel(GetAllClasesForExcelInput input);

		Task<PagedResultDto<ClasBatchLookupTableDto>> GetAllBatchForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ClasGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Each filter parameter defaults to 0, so callers can omit gradeId, sectionId or classId;
        /// what 0 means is up to the implementation.
        /// </summary>
        Task<List<ClasGradeLookupTableDto>> GetActiveClassesForSelectList(int gradeId = 0, int sectionId = 0, int classId = 0);
		Task<PagedResultDto<ClasSectionLookupTableDto>> GetAllSectionForLookupTable(GetAllForLookupTableInput input);

		/// <summary>
		/// Synchronous list call; gradeId defaults to 0 and withStudentsCount to false.
		/// </summary>
		List<ClasDto> GetActiveClasses(int gradeId = 0, bool withStudentsCount = false);

        Task<List<ClasGradeLookupTableDto>> GetActiveClassesForFeeForSelectList(int gradeId = 0, int sectionId = 0, int classId = 0);

		Task<List<ClassLookupTableDto>> GetAllClassesForTableDropdown(int gradeId);
		/// <summary>
		/// withGradeName is optional and false by default.
		/// </summary>
		Task<string> GetClassName(int clasId, bool withGradeName = false);

		List<ClasDto> GetActiveClassesWithStaff(int gradeId = 0, bool withStudentsCount = false);
        Task<List<ClasDto>> ClassTeacherClasses();

        Task<PagedResultDto<MyClassLoginAttendanceDto>> GetClassLogins(GetAllForLookupTableInput input);

	}
}

/*
 * ABP application-service contract for grade-subject links. It covers paged listing by filter or
 * by grade id, view and edit loading, create-or-edit, delete and Excel export. It also provides
 * lookup tables for grades and subjects, and plain lists per grade.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;

using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.CampusSetups
{
    public interface IGradeSubjectsAppService : IApplicationService 
    {
        /// <summary>
        /// Takes a bare int id rather than an input DTO and still returns a paged result.
        /// </summary>
        Task<PagedResultDto<GetGradeSubjectForViewDto>> GetAllSubjectByGradeId(int id);
        Task<PagedResultDto<GetGradeSubjectForViewDto>> GetAll(GetAllGradeSubjectsInput input);

		Task<GetGradeSubjectForViewDto> GetGradeSubjectForView(int id);

		Task<GetGradeSubjectForEditOutput> GetGradeSubjectForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditGradeSubjectDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetGradeSubjectsToExcel(GetAllGradeSubjectsForExcelInput input);

		Task<PagedResultDto<GradeSubjectGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<GradeSubjectSubjectLookupTableDto>> GetAllSubjectForLookupTable(GetAllForLookupTableInput input);

		Task<List<GradeSubjectDto>> GetSubjectsForGrade(int gradeId);

		/// <summary>
		/// Returns GradeSubjectLookupTableDto items as a plain list, not a paged result.
		/// </summary>
		Task<List<GradeSubjectLookupTableDto>> GetAllGradeSubjectsForTableDropdown(int gradeId);
	}
}

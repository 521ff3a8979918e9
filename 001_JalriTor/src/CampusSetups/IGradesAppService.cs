/*
 * ABP application-service contract for grades: paged listing, view and edit loading,
 * create-or-edit, delete, Excel export, and select-list and dropdown lists.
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
    public interface IGradesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetGradeForViewDto>> GetAll(GetAllGradesInput input);

		Task<GetGradeForViewDto> GetGradeForView(int id);

		Task<GetGradeForEditOutput> GetGradeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditGradeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetGradesToExcel(GetAllGradesForExcelInput input);

		/// <summary>
		/// The async and sync versions of the select list share the optional withStudentsCount
		/// flag, which is false by default.
		/// </summary>
		Task<List<GradeDto>> GetAllForSelectListAsync(bool withStudentsCount = false);

		List<GradeDto> GetAllForSelectList(bool withStudentsCount = false);
        List<GradeDto> GetGrades();

		/// <summary>
		/// The dropdown variant returns lookup-table DTOs instead of GradeDto.
		/// </summary>
		Task<List<GradeLookupTableDto>> GetAllGradesForTableDropdown();
	}
}

/*
 * ABP application-service contract for subjects. It covers paged and unpaged listing, view and
 * edit loading, create-or-edit with an id-returning variant, delete, Excel export, and a
 * subject-category lookup table.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;
using System.Collections.Generic;
using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.CampusSetups
{
    public interface ISubjectsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetSubjectForViewDto>> GetAll(GetAllSubjectsInput input);

        Task<GetSubjectForViewDto> GetSubjectForView(int id);

        Task<List<GetSubjectForViewDto>> GetAllWithoutPaging(GetAllSubjectsInput input);
        /// <summary>
        /// Looks up by int id and returns SubjectDto, not the view DTO used by GetSubjectForView.
        /// </summary>
        Task<SubjectDto> GetEntityDtoById(int id);


		Task<GetSubjectForEditOutput> GetSubjectForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditSubjectDto input);
		Task CreateOrEdit(CreateOrEditSubjectDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSubjectsToExcel(GetAllSubjectsForExcelInput input);

		/// <summary>
		/// The lookup input is the shared GetAllForLookupTableInput type.
		/// </summary>
		Task<PagedResultDto<SubjectSubjectCategoryLookupTableDto>> GetAllSubjectCategoryForLookupTable(GetAllForLookupTableInput input);

	}
}

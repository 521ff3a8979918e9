/*
 * ABP application-service contract for subject categories. It covers paged and unpaged listing,
 * view and edit loading, create-or-edit with an id-returning variant, delete, Excel export and a
 * default-category lookup.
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
    public interface ISubjectCategoriesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetSubjectCategoryForViewDto>> GetAll(GetAllSubjectCategoriesInput input);

        Task<GetSubjectCategoryForViewDto> GetSubjectCategoryForView(int id);

        /// <summary>
        /// Takes the same filter input as GetAll but returns a plain list instead of a
        /// PagedResultDto.
        /// </summary>
        Task<List<GetSubjectCategoryForViewDto>> GetAllWithoutPaging(GetAllSubjectCategoriesInput input);
        Task<SubjectCategoryDto> GetEntityDtoById(int id);


		Task<GetSubjectCategoryForEditOutput> GetSubjectCategoryForEdit(EntityDto input);

		/// <summary>
		/// Returns an int, unlike CreateOrEdit, which returns a bare Task.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditSubjectCategoryDto input);
		Task CreateOrEdit(CreateOrEditSubjectCategoryDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSubjectCategoriesToExcel(GetAllSubjectCategoriesForExcelInput input);

		Task<SubjectCategoryDto> GetDefaultSubjectCategory();

	}
}

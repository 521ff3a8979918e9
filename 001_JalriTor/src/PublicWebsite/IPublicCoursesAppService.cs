/*
 * Declares the service contract for public course records. It covers paged and unpaged listing,
 * view and edit reads, a plain PublicCourseDto read, create-or-update, a save that returns the id,
 * delete and spreadsheet export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Dependency;
using JalriTor.PublicWebsite.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.PublicWebsite
{
    public interface IPublicCoursesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPublicCourseForViewDto>> GetAll(GetAllPublicCoursesInput input);

        Task<GetPublicCourseForViewDto> GetPublicCourseForView(int id);

		Task<List<GetPublicCourseForViewDto>> GetAllWithoutPaging(GetAllPublicCoursesInput input);
		/// <summary>
		/// Returns the bare PublicCourseDto for an id, not the view or edit wrapper types.
		/// </summary>
		Task<PublicCourseDto> GetEntityDtoById(int id);

		Task<GetPublicCourseForEditOutput> GetPublicCourseForEdit(EntityDto input);

        /// <summary>
        /// Accepts the same DTO as CreateOrEdit and returns the saved record's int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPublicCourseDto input);

        Task CreateOrEdit(CreateOrEditPublicCourseDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPublicCoursesToExcel(GetAllPublicCoursesForExcelInput input);

		
    }
}

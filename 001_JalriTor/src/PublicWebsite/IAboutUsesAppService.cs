/*
 * Declares the service contract for about-us records. Besides list, view, edit, create-or-update,
 * delete and export, it adds an unpaged list, a plain AboutUsDto read by id and a save that
 * returns the id.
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
    public interface IAboutUsesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetAboutUsForViewDto>> GetAll(GetAllAboutUsesInput input);

        Task<GetAboutUsForViewDto> GetAboutUsForView(int id);

		/// <summary>
		/// Uses the same input as GetAll but returns a List instead of a page with a total count.
		/// </summary>
		Task<List<GetAboutUsForViewDto>> GetAllWithoutPaging(GetAllAboutUsesInput input);
		Task<AboutUsDto> GetEntityDtoById(int id);

		Task<GetAboutUsForEditOutput> GetAboutUsForEdit(EntityDto input);

        /// <summary>
        /// Shares its DTO with CreateOrEdit; the only difference shown here is the returned int id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditAboutUsDto input);

        Task CreateOrEdit(CreateOrEditAboutUsDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetAboutUsesToExcel(GetAllAboutUsesForExcelInput input);

		
    }
}

/*
 * Declares the service contract for public news records. It covers paged and unpaged listing,
 * view, edit and plain PublicNewDto reads, create-or-update, an id-returning save, delete and
 * spreadsheet export.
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
    public interface IPublicNewsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPublicNewForViewDto>> GetAll(GetAllPublicNewsInput input);

        Task<GetPublicNewForViewDto> GetPublicNewForView(int id);

		/// <summary>
		/// Takes the GetAll input type but returns the full List of matches instead of a single
		/// page.
		/// </summary>
		Task<List<GetPublicNewForViewDto>> GetAllWithoutPaging(GetAllPublicNewsInput input);
		Task<PublicNewDto> GetEntityDtoById(int id);

		Task<GetPublicNewForEditOutput> GetPublicNewForEdit(EntityDto input);

        /// <summary>
        /// Shares CreateOrEditPublicNewDto with CreateOrEdit and hands back the stored record's int
        /// id.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPublicNewDto input);

        Task CreateOrEdit(CreateOrEditPublicNewDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPublicNewsToExcel(GetAllPublicNewsForExcelInput input);

		
    }
}

/*
 * Declares the service contract for contact-us records. It offers paged and unpaged listing, view,
 * edit and plain DTO reads by id, create-or-update with or without the id returned, delete and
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
    public interface IContactUsesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetContactUsForViewDto>> GetAll(GetAllContactUsesInput input);

        Task<GetContactUsForViewDto> GetContactUsForView(int id);

		/// <summary>
		/// Takes the same GetAllContactUsesInput as GetAll and returns every match as a List rather
		/// than a page.
		/// </summary>
		Task<List<GetContactUsForViewDto>> GetAllWithoutPaging(GetAllContactUsesInput input);
		Task<ContactUsDto> GetEntityDtoById(int id);

		Task<GetContactUsForEditOutput> GetContactUsForEdit(EntityDto input);

        /// <summary>
        /// Use this instead of CreateOrEdit when the caller needs the int id of the saved record.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditContactUsDto input);

        Task CreateOrEdit(CreateOrEditContactUsDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetContactUsesToExcel(GetAllContactUsesForExcelInput input);

		
    }
}

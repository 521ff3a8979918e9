/*
 * Declares the service contract for public staff info records. It covers paged and unpaged
 * listing, view, edit and plain DTO reads, create-or-update, a save that returns the id, delete
 * and spreadsheet export. Every member is asynchronous.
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
    public interface IPublicStaffInfosAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPublicStaffInfoForViewDto>> GetAll(GetAllPublicStaffInfosInput input);

        Task<GetPublicStaffInfoForViewDto> GetPublicStaffInfoForView(int id);

		/// <summary>
		/// Same input as GetAll; returns a plain List of view DTOs rather than a PagedResultDto.
		/// </summary>
		Task<List<GetPublicStaffInfoForViewDto>> GetAllWithoutPaging(GetAllPublicStaffInfosInput input);
		Task<PublicStaffInfoDto> GetEntityDtoById(int id);

		Task<GetPublicStaffInfoForEditOutput> GetPublicStaffInfoForEdit(EntityDto input);

        /// <summary>
        /// Uses the same DTO as CreateOrEdit and returns the int id of the saved staff info record.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPublicStaffInfoDto input);

        Task CreateOrEdit(CreateOrEditPublicStaffInfoDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPublicStaffInfosToExcel(GetAllPublicStaffInfosForExcelInput input);

		
    }
}

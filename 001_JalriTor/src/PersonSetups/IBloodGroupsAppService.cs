/*
 * Declares the blood group setup service operations. It covers paged or full filtered listing,
 * viewing, fetching a DTO or edit output by id, saving with or without a returned int, deleting,
 * and an Excel export returned as a FileDto.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.PersonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;

namespace JalriTor.PersonSetups
{
    public interface IBloodGroupsAppService : IApplicationService
    {
        Task<PagedResultDto<GetBloodGroupForViewDto>> GetAll(GetAllBloodGroupsInput input);

        Task<GetBloodGroupForViewDto> GetBloodGroupForView(int id);

        Task<List<GetBloodGroupForViewDto>> GetAllWithoutPaging(GetAllBloodGroupsInput input);

        Task<BloodGroupDto> GetEntityDtoById(int id);

        Task<GetBloodGroupForEditOutput> GetBloodGroupForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditBloodGroupDto input);

        Task CreateOrEdit(CreateOrEditBloodGroupDto input);

		/// <summary>
		/// Takes an EntityDto that carries the id, not the bare int used by the read methods.
		/// </summary>
		Task Delete(EntityDto input);

        Task<FileDto> GetBloodGroupsToExcel(GetAllBloodGroupsForExcelInput input);
    }
}

/*
 * Declares the MartialStatuses setup service. It offers paged and unpaged filtered listing, three
 * reads keyed by id, saving with or without an int result, deleting, and an Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.PersonSetups
{
    public interface IMartialStatusesAppService : IApplicationService
    {
        Task<PagedResultDto<GetMartialStatusForViewDto>> GetAll(GetAllMartialStatusesInput input);

        Task<GetMartialStatusForViewDto> GetMartialStatusForView(int id);

        Task<List<GetMartialStatusForViewDto>> GetAllWithoutPaging(GetAllMartialStatusesInput input);

        Task<MartialStatusDto> GetEntityDtoById(int id);

        /// <summary>
        /// Unlike GetMartialStatusForView and GetEntityDtoById, this takes an EntityDto that wraps
        /// the id.
        /// </summary>
        Task<GetMartialStatusForEditOutput> GetMartialStatusForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditMartialStatusDto input);

        Task CreateOrEdit(CreateOrEditMartialStatusDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetMartialStatusesToExcel(GetAllMartialStatusesForExcelInput input);
    }
}

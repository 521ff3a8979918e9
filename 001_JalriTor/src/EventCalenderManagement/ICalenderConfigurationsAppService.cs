/*
 * Contract for calendar configuration records behind ABP's IApplicationService. It has no paged
 * GetAll, so listing goes through GetAllWithoutPaging. The rest is by-id reads, CreateOrEdit
 * writes, an id-returning PersistAndGetId, delete and a FileDto export.
 */
using JalriTor.EventCalenderManagement.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;

namespace JalriTor.EventCalenderManagement
{
    public interface ICalenderConfigurationsAppService : IApplicationService
    {

        /// <summary>
        /// Takes no id or filter, so only the implementation decides which configuration is
        /// returned as first.
        /// </summary>
        Task<GetCalenderConfigurationForViewDto> GetCalenderConfigurationFirst();

        Task<GetCalenderConfigurationForViewDto> GetCalenderConfigurationForView(int id);

        Task<List<GetCalenderConfigurationForViewDto>> GetAllWithoutPaging(GetAllCalenderConfigurationsInput input);

        Task<CalenderConfigurationDto> GetEntityDtoById(int id);

        Task<GetCalenderConfigurationForEditOutput> GetCalenderConfigurationForEdit(EntityDto input);
        Task<int> PersistAndGetId(CreateOrEditCalenderConfigurationDto input);
        Task CreateOrEdit(CreateOrEditCalenderConfigurationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetCalenderConfigurationsToExcel(GetAllCalenderConfigurationsForExcelInput input);

    }
}

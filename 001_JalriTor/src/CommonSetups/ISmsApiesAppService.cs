/*
 * Declares the SMS API setup contract. It covers paged and unpaged listing; view, edit and DTO
 * loaders; id-returning and plain saves; deletion; Excel export; and a parameterless default
 * fetch.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface ISmsApiesAppService : IApplicationService
    {
        Task<PagedResultDto<GetSmsApiForViewDto>> GetAll(GetAllSmsApiesInput input);

        Task<GetSmsApiForViewDto> GetSmsApiForView(int id);
        Task<List<GetSmsApiForViewDto>> GetAllWithoutPaging(GetAllSmsApiesInput input);

        Task<SmsApiDto> GetEntityDtoById(int id);
        Task<GetSmsApiForEditOutput> GetSmsApiForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditSmsApiDto input);
        Task CreateOrEdit(CreateOrEditSmsApiDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetSmsApiesToExcel(GetAllSmsApiesForExcelInput input);
        /// <summary>
        /// Takes no arguments and returns a single SmsApiDto, so choosing the default record is
        /// left entirely to the implementation.
        /// </summary>
        Task<SmsApiDto> GetDefaultSmsApi();

    }
}

/*
 * Declares the country setup service. Countries are listed paged or unpaged, read by id, loaded
 * for edit, saved through either of two methods sharing one DTO, deleted, and exported to Excel.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.PersonSetups
{
    public interface ICountriesAppService : IApplicationService
    {
        Task<PagedResultDto<GetCountryForViewDto>> GetAll(GetAllCountriesInput input);

        Task<GetCountryForViewDto> GetCountryForView(int id);

        Task<List<GetCountryForViewDto>> GetAllWithoutPaging(GetAllCountriesInput input);

        Task<CountryDto> GetEntityDtoById(int id);

        Task<GetCountryForEditOutput> GetCountryForEdit(EntityDto input);

        /// <summary>
        /// Returns an int, where CreateOrEdit with the same DTO returns nothing.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditCountryDto input);

        Task CreateOrEdit(CreateOrEditCountryDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetCountriesToExcel(GetAllCountriesForExcelInput input);
    }
}

/*
 * Declares the asynchronous contract for licenses: paged and unpaged listing, view and edit
 * fetches, save with or without a returned int, delete and Excel export as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.LicenseManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.LicenseManagement
{
    public interface ILicensesAppService : IApplicationService
    {
        Task<PagedResultDto<GetLicenseForViewDto>> GetAll(GetAllLicensesInput input);

        Task<GetLicenseForViewDto> GetLicenseForView(int id);

        Task<List<GetLicenseForViewDto>> GetAllWithoutPaging(GetAllLicensesInput input);

        Task<LicenseDto> GetEntityDtoById(int id);

        Task<GetLicenseForEditOutput> GetLicenseForEdit(EntityDto input);

        /// <summary>
        /// Same input as CreateOrEdit but returns an int.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditLicenseDto input);

        Task CreateOrEdit(CreateOrEditLicenseDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetLicensesToExcel(GetAllLicensesForExcelInput input);

    }
}

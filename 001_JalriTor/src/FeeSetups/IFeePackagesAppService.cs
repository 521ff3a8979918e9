/*
 * Declares the contract for fee packages: CRUD and Excel export, two unpaged lists, and a view
 * fetch named as no-tracking. Extending IApplicationService makes implementations ABP application
 * services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Collections.Generic;
using JalriTor.FeeSetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeePackagesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeePackageForViewDto>> GetAll(GetAllFeePackagesInput input);
        
		Task<GetFeePackageForViewDto> GetFeePackageForView(int id);

		Task<GetFeePackageForEditOutput> GetFeePackageForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFeePackageDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeePackagesToExcel(GetAllFeePackagesForExcelInput input);

        /// <summary>
        /// Both list methods take no input and have the same return type, so they differ only by
        /// name, active versus all.
        /// </summary>
        Task<List<FeePackageDto>> GetActiveFeePackages();

        Task<List<FeePackageDto>> GetAllFeePackages();

        Task<GetFeePackageForViewDto> GetFeePackageForViewAsNoTracking(int id);
    }
}

/*
 * Declares the asynchronous contract for salary packages: standard listing, reads, create-or-edit,
 * delete and Excel export, plus one paged account lookup.
 */
using Abp.Application.Services;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.HumanResourceManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace JalriTor.HumanResourceManagement
{
    public interface ISalaryPackagesAppService : IApplicationService
    {
        Task<PagedResultDto<GetSalaryPackageForViewDto>> GetAll(GetAllSalaryPackagesInput input);

        Task<GetSalaryPackageForViewDto> GetSalaryPackageForView(int id);

		Task<List<GetSalaryPackageForViewDto>> GetAllWithoutPaging(GetAllSalaryPackagesInput input);
		
		/// <summary>
		/// Returns the plain SalaryPackageDto for an id. GetSalaryPackageForView returns the
		/// separate GetSalaryPackageForViewDto type instead.
		/// </summary>
		Task<SalaryPackageDto> GetEntityDtoById(int id);
		
		Task<GetSalaryPackageForEditOutput> GetSalaryPackageForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditSalaryPackageDto input);
		
		Task CreateOrEdit(CreateOrEditSalaryPackageDto input);

        Task Delete(EntityDto input);
		
		Task<FileDto> GetSalaryPackagesToExcel(GetAllSalaryPackagesForExcelInput input);
		
		
		
		/// <summary>
		/// Paged account lookup that takes the shared lookup input.
		/// </summary>
		Task<PagedResultDto<SalaryPackageAccountLookupTableDto>> GetAllAccountForLookupTable(GetAllForLookupTableInput input);
		

    }
}

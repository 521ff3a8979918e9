/*
 * Declares the contract for fee components: CRUD and Excel export, paged lookups for grade, fee
 * package, tax template and rounding template, and queries keyed by fee package and grade.
 * Extending IApplicationService makes implementations ABP application services.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Collections.Generic;
using JalriTor.FeeSetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeComponentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeComponentForViewDto>> GetAll(GetAllFeeComponentsInput input);
        
		Task<GetFeeComponentForViewDto> GetFeeComponentForView(int id);

		Task<GetFeeComponentForEditOutput> GetFeeComponentForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFeeComponentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeeComponentsToExcel(GetAllFeeComponentsForExcelInput input);

		
		Task<PagedResultDto<FeeComponentGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeComponentFeePackageLookupTableDto>> GetAllFeePackageForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeComponentTaxTemplateLookupTableDto>> GetAllTaxTemplateForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<FeeComponentRoundingTemplateLookupTableDto>> GetAllRoundingTemplateForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// The argument order here is package then grade, while GetStudentFeeAmount below takes
        /// grade first, so swapping the two int ids still compiles.
        /// </summary>
        Task<List<FeeComponentDto>> GetFeeComponentsByFeePackageGrade(int feePackageId, int gradeId);

        /// <summary>
        /// Returns a single decimal amount rather than the component list.
        /// </summary>
        Task<decimal> GetStudentFeeAmount(int gradeId, int feePackageId, decimal discountPercentage);
    }
}

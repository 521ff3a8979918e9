/*
 * Declares the contract for fee discounts: paged and unpaged listing, view, edit, create-or-edit
 * with an id-returning variant, delete, Excel export, and a parameterless list of active
 * discounts. Extending IApplicationService makes implementations ABP application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeDiscountsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeDiscountForViewDto>> GetAll(GetAllFeeDiscountsInput input);
        
		Task<GetFeeDiscountForViewDto> GetFeeDiscountForView(int id);

        Task<List<GetFeeDiscountForViewDto>> GetAllWithoutPaging(GetAllFeeDiscountsInput input);

        Task<FeeDiscountDto> GetEntityDtoById(int id);

		Task<GetFeeDiscountForEditOutput> GetFeeDiscountForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditFeeDiscountDto input);
        
        Task CreateOrEdit(CreateOrEditFeeDiscountDto input);
		
		Task Delete(EntityDto input);
		
		Task<FileDto> GetFeeDiscountsToExcel(GetAllFeeDiscountsForExcelInput input);

        /// <summary>
        /// Takes no input, so callers cannot filter or page it.
        /// </summary>
        Task<List<FeeDiscountDto>> GetAllActive();

    }
}

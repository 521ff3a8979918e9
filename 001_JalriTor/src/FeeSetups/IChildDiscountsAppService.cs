/*
 * Declares the contract for child discounts: paged and unpaged listing, view, edit, create-or-edit
 * with an id-returning variant, delete, Excel export, a read-only fetch by id and a full list.
 * Extending IApplicationService makes implementations ABP application services.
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
    public interface IChildDiscountsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetChildDiscountForViewDto>> GetAll(GetAllChildDiscountsInput input);
        
		Task<GetChildDiscountForViewDto> GetChildDiscountForView(int id);

        Task<List<GetChildDiscountForViewDto>> GetAllWithoutPaging(GetAllChildDiscountsInput input);

        Task<ChildDiscountDto> GetEntityDtoById(int id);

		Task<GetChildDiscountForEditOutput> GetChildDiscountForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit but yields an int id.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditChildDiscountDto input);
        
        Task CreateOrEdit(CreateOrEditChildDiscountDto input);
		
		Task Delete(EntityDto input);
		
		Task<FileDto> GetChildDiscountsToExcel(GetAllChildDiscountsForExcelInput input);

        Task<ChildDiscountDto> GetChildDiscountByIdReadOnly(int id);

        /// <summary>
        /// Takes no filter and returns a plain, unpaged list.
        /// </summary>
        Task<List<ChildDiscountDto>> GetChildDiscounts();

    }
}

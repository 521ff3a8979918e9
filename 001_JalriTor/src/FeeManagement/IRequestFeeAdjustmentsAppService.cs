/*
 * Declares the contract for fee-adjustment requests: paged and unpaged listing, single view, a
 * list by request-main id, edit and delete, Excel export, and lookup tables for request main,
 * request type and student fee component. It extends IApplicationService, so ABP treats
 * implementations as application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.FeeManagement
{
    public interface IRequestFeeAdjustmentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetRequestFeeAdjustmentForViewDto>> GetAll(GetAllRequestFeeAdjustmentsInput input);
        Task<GetRequestFeeAdjustmentForViewDto> GetRequestFeeAdjustmentForView(int id);

        /// <summary>
        /// Takes a request-main id rather than a paged input and returns an unpaged list.
        /// </summary>
        Task<List<GetRequestFeeAdjustmentForViewDto>> GetRequestFeeAdjustmentListForView(int requestMainId);

        Task<List<GetRequestFeeAdjustmentForViewDto>> GetAllWithoutPaging(GetAllRequestFeeAdjustmentsInput input);

        Task<RequestFeeAdjustmentDto> GetEntityDtoById(int id);

		Task<GetRequestFeeAdjustmentForEditOutput> GetRequestFeeAdjustmentForEdit(EntityDto input);

		/// <summary>
		/// Unlike CreateOrEdit, which completes with no value, this yields an int id from the same
		/// CreateOrEditRequestFeeAdjustmentDto input.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditRequestFeeAdjustmentDto input);
        
        Task CreateOrEdit(CreateOrEditRequestFeeAdjustmentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetRequestFeeAdjustmentsToExcel(GetAllRequestFeeAdjustmentsForExcelInput input);

		
		Task<PagedResultDto<RequestFeeAdjustmentRequestMainLookupTableDto>> GetAllRequestMainForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<RequestFeeAdjustmentRequestTypeLookupTableDto>> GetAllRequestTypeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<RequestFeeAdjustmentStudentFeeComponentLookupTableDto>> GetAllStudentFeeComponentForLookupTable(GetAllForLookupTableInput input);
    }
}

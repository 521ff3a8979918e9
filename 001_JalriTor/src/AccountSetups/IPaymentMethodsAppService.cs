/*
 * Declares the asynchronous contract for payment methods: filtered paging, view and edit reads,
 * one create-or-edit write, delete, and Excel export through its own input type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.AccountSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.AccountSetups
{
    public interface IPaymentMethodsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetPaymentMethodForViewDto>> GetAll(GetAllPaymentMethodsInput input);

        Task<GetPaymentMethodForViewDto> GetPaymentMethodForView(int id);

		Task<GetPaymentMethodForEditOutput> GetPaymentMethodForEdit(EntityDto input);

		/// <summary>
		/// Returns a Task with no value, so callers learn of a failure only through the exception
		/// carried by the awaited task.
		/// </summary>
		Task CreateOrEdit(CreateOrEditPaymentMethodDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetPaymentMethodsToExcel(GetAllPaymentMethodsForExcelInput input);

    }
}

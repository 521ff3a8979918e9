/*
 * Declares a smaller asynchronous contract for bill types: paged listing, view and edit reads,
 * create-or-edit, delete and Excel export. It has no unpaged listing, plain-DTO read or
 * PersistAndGetId.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.InventorySetups.Dtos;

namespace JalriTor.InventorySetups
{
	public interface IBillTypesAppService : IApplicationService
	{
		Task<PagedResultDto<GetBillTypeForViewDto>> GetAll(GetAllBillTypesInput input);

		Task<GetBillTypeForViewDto> GetBillTypeForView(int id);

		Task<GetBillTypeForEditOutput> GetBillTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditBillTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetBillTypesToExcel(GetAllBillTypesForExcelInput input);

	}
}

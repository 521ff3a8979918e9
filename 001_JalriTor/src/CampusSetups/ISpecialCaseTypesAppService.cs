/*
 * ABP application-service contract for special case types. It has the usual set: paged listing,
 * view by int id, edit loading from an EntityDto, create-or-edit, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;

using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.CampusSetups
{
    public interface ISpecialCaseTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetSpecialCaseTypeForViewDto>> GetAll(GetAllSpecialCaseTypesInput input);

		Task<GetSpecialCaseTypeForViewDto> GetSpecialCaseTypeForView(int id);

		/// <summary>
		/// Edit loading takes EntityDto, whose Id is an int in ABP.
		/// </summary>
		Task<GetSpecialCaseTypeForEditOutput> GetSpecialCaseTypeForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditSpecialCaseTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetSpecialCaseTypesToExcel(GetAllSpecialCaseTypesForExcelInput input);

	}
}

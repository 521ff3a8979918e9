/*
 * ABP application-service contract for departments. It covers paged and unpaged listing, view and
 * edit loading, create-or-edit with an id-returning variant, delete and Excel export.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;
using System.Collections.Generic;
using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.CommonSetups
{
    public interface IDepartmentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetDepartmentForViewDto>> GetAll(GetAllDepartmentsInput input);

        Task<GetDepartmentForViewDto> GetDepartmentForView(int id);

        /// <summary>
        /// Uses the same filter type as GetAll but returns a List, not a PagedResultDto.
        /// </summary>
        Task<List<GetDepartmentForViewDto>> GetAllWithoutPaging(GetAllDepartmentsInput input);
        /// <summary>
        /// Returns DepartmentDto for an int id, unlike the view DTO returned by
        /// GetDepartmentForView.
        /// </summary>
        Task<DepartmentDto> GetEntityDtoById(int id);


		Task<GetDepartmentForEditOutput> GetDepartmentForEdit(EntityDto input);

		Task<int> PersistAndGetId(CreateOrEditDepartmentDto input);
		Task CreateOrEdit(CreateOrEditDepartmentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetDepartmentsToExcel(GetAllDepartmentsForExcelInput input);

	}
}

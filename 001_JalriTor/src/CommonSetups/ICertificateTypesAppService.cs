/*
 * ABP application-service contract for certificate types. It covers paged and unpaged listing,
 * view and edit loading, create-or-edit with an id-returning variant, delete and Excel export.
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
    public interface ICertificateTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetCertificateTypeForViewDto>> GetAll(GetAllCertificateTypesInput input);

        Task<GetCertificateTypeForViewDto> GetCertificateTypeForView(int id);

        /// <summary>
        /// Uses the same filter type as GetAll, returned as a List rather than a PagedResultDto.
        /// </summary>
        Task<List<GetCertificateTypeForViewDto>> GetAllWithoutPaging(GetAllCertificateTypesInput input);
        Task<CertificateTypeDto> GetEntityDtoById(int id);


		Task<GetCertificateTypeForEditOutput> GetCertificateTypeForEdit(EntityDto input);

		/// <summary>
		/// Returns an int, where CreateOrEdit on the same input returns a bare Task.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditCertificateTypeDto input);
		Task CreateOrEdit(CreateOrEditCertificateTypeDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetCertificateTypesToExcel(GetAllCertificateTypesForExcelInput input);

	}
}

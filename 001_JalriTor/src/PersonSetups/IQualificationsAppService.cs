/*
 * Declares the qualification setup service. It covers paged and unpaged listing with one filter
 * type, reads by id, loading for edit, two save variants, delete, and Excel export from a separate
 * input type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.PersonSetups.Dtos;
using JalriTor.Dto;

namespace JalriTor.PersonSetups
{
    public interface IQualificationsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetQualificationForViewDto>> GetAll(GetAllQualificationsInput input);

        Task<GetQualificationForViewDto> GetQualificationForView(int id);

		Task<List<GetQualificationForViewDto>> GetAllWithoutPaging(GetAllQualificationsInput input);

		Task<QualificationDto> GetEntityDtoById(int id);

		Task<GetQualificationForEditOutput> GetQualificationForEdit(EntityDto input);

		/// <summary>
		/// Same DTO as CreateOrEdit, but returns an int.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditQualificationDto input);
		
		Task CreateOrEdit(CreateOrEditQualificationDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetQualificationsToExcel(GetAllQualificationsForExcelInput input);
		
    }
}

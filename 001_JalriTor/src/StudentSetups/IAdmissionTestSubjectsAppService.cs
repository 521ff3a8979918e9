/*
 * Declares the asynchronous ABP service contract for admission test subjects. It has paged,
 * unpaged and by-id reads, an edit-form read, two save methods, delete, Excel export and a paged
 * grade lookup.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IAdmissionTestSubjectsAppService : IApplicationService
    {
        Task<PagedResultDto<GetAdmissionTestSubjectForViewDto>> GetAll(GetAllAdmissionTestSubjectsInput input);

        Task<GetAdmissionTestSubjectForViewDto> GetAdmissionTestSubjectForView(int id);

		Task<List<GetAdmissionTestSubjectForViewDto>> GetAllWithoutPaging(GetAllAdmissionTestSubjectsInput input);

		Task<AdmissionTestSubjectDto> GetEntityDtoById(int id);

		Task<GetAdmissionTestSubjectForEditOutput> GetAdmissionTestSubjectForEdit(EntityDto input);


		/// <summary>
		/// Returns an int, which CreateOrEdit does not, so this is the save method to call when the
		/// caller needs a value back.
		/// </summary>
		Task<int> PersistAndGetId(CreateOrEditAdmissionTestSubjectDto input);
        Task CreateOrEdit(CreateOrEditAdmissionTestSubjectDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetAdmissionTestSubjectsToExcel(GetAllAdmissionTestSubjectsForExcelInput input);


		Task<PagedResultDto<AdmissionTestSubjectGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Takes a single int and returns one view DTO rather than a list, so a caller receives a
		/// single subject view per call.
		/// </summary>
		Task<GetAdmissionTestSubjectForViewDto> GetAdmissionTestSubjectForViewByGradeId(int id);
	}
}

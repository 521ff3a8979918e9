/*
 * Declares the asynchronous ABP service contract for student certificates. It has paged, unpaged
 * and by-id reads, an edit-form read, two save methods, delete, Excel export, a paged student
 * lookup and an unpaged certificate-type list.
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
    public interface IStudentCertificatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentCertificateForViewDto>> GetAll(GetAllStudentCertificatesInput input);

        Task<GetStudentCertificateForViewDto> GetStudentCertificateForView(int id);

		Task<List<GetStudentCertificateForViewDto>> GetAllWithoutPaging(GetAllStudentCertificatesInput input);

		Task<StudentCertificateDto> GetEntityDtoById(int id);

        Task<GetStudentCertificateForEditOutput> GetStudentCertificateForEdit(EntityDto input);


        Task<int> PersistAndGetId(CreateOrEditStudentCertificateDto input);
        Task CreateOrEdit(CreateOrEditStudentCertificateDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentCertificatesToExcel(GetAllStudentCertificatesForExcelInput input);


		Task<PagedResultDto<StudentCertificateStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
		/// <summary>
		/// Takes no input and returns a plain List, so all certificate types come back in one call.
		/// The student lookup, by contrast, takes GetAllForLookupTableInput and returns a
		/// PagedResultDto.
		/// </summary>
		Task<List<StudentCertificateCertificateTypeLookupTableDto>> GetAllCertificateTypeForTableDropdown();
		
	}
}

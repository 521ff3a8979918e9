/*
 * Declares the asynchronous ABP service contract for a student's previous school details. It has
 * paged, unpaged and by-id reads, an edit-form read, two save methods, delete, Excel export, a
 * paged student lookup and two unpaged per-student reads.
 */
using JalriTor.Dto;
using JalriTor.StudentSetups.Dtos;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using System.Collections.Generic;

namespace JalriTor.StudentSetups
{
    public interface IPreviousSchoolDetailsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPreviousSchoolDetailForViewDto>> GetAll(GetAllPreviousSchoolDetailsInput input);

        Task<GetPreviousSchoolDetailForViewDto> GetPreviousSchoolDetailForView(int id);

		Task<List<GetPreviousSchoolDetailForViewDto>> GetAllWithoutPaging(GetAllPreviousSchoolDetailsInput input);

		Task<PreviousSchoolDetailDto> GetEntityDtoById(int id);

        Task<GetPreviousSchoolDetailForEditOutput> GetPreviousSchoolDetailForEdit(EntityDto input);


        Task<int> PersistAndGetId(CreateOrEditPreviousSchoolDetailDto input);
        Task CreateOrEdit(CreateOrEditPreviousSchoolDetailDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetPreviousSchoolDetailsToExcel(GetAllPreviousSchoolDetailsForExcelInput input);


		Task<PagedResultDto<PreviousSchoolDetailStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// The two per-student methods differ only in return type. The edit one yields
        /// CreateOrEditPreviousSchoolDetailDto items, the same type that CreateOrEdit and
        /// PersistAndGetId accept one at a time. The view one yields PreviousSchoolDetailDto. Both
        /// return unpaged lists for a single student id.
        /// </summary>
        Task< List<CreateOrEditPreviousSchoolDetailDto>> GetPreviousStudentSchoolsForEdit(int studentId);
        Task< List<PreviousSchoolDetailDto>> GetPreviousStudentSchoolsForView(int studentId);
    }
}

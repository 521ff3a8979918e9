/*
 * Declares the asynchronous ABP service contract for student remarks. It has paged, unpaged and
 * by-id reads, an edit-form read, create-or-edit and PersistAndGetId, delete and Excel export,
 * with no lookup methods.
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
    public interface IStudentRemarksAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentRemarkForViewDto>> GetAll(GetAllStudentRemarksInput input);

        Task<GetStudentRemarkForViewDto> GetStudentRemarkForView(int id);

		Task<List<GetStudentRemarkForViewDto>> GetAllWithoutPaging(GetAllStudentRemarksInput input);

		Task<StudentRemarkDto> GetEntityDtoById(int id);

        Task<GetStudentRemarkForEditOutput> GetStudentRemarkForEdit(EntityDto input);


        /// <summary>
        /// Returns an int, which CreateOrEdit does not, for the same CreateOrEditStudentRemarkDto
        /// input.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditStudentRemarkDto input);
        Task CreateOrEdit(CreateOrEditStudentRemarkDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentRemarksToExcel(GetAllStudentRemarksForExcelInput input);
    }
}

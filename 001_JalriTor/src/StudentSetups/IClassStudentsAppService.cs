/*
 * Declares the asynchronous ABP service contract for class-student records. It has paged and
 * per-student reads, an edit-form read, create-or-edit, delete, and paged lookups for classes and
 * students.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.StudentSetups
{
    public interface IClassStudentsAppService : IApplicationService
    {
        /// <summary>
        /// Returns an IEnumerable of the shared StudentEntityCategoryLookupTableDto for one student
        /// id rather than a PagedResultDto, so the whole set arrives in one call.
        /// </summary>
        Task<IEnumerable<StudentEntityCategoryLookupTableDto>> GetClassLookUpTableListByStudentId(int studentId);
        Task<PagedResultDto<GetClassStudentForViewDto>> GetAll(GetAllClassStudentsInput input);

        Task<GetClassStudentForViewDto> GetClassStudentForView(int id);

		Task<GetClassStudentForEditOutput> GetClassStudentForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditClassStudentDto input);

		Task Delete(EntityDto input);
        /// <summary>
        /// Also unpaged and keyed by student id, but it yields full class-student view DTOs rather
        /// than lookup rows.
        /// </summary>
        Task<List<GetClassStudentForViewDto>> GetStudentClassesForView(int studentId);

		Task<PagedResultDto<ClassStudentClasLookupTableDto>> GetAllClasForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<ClassStudentStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
		
	}
}

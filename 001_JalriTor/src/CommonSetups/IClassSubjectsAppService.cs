/*
 * ABP application-service contract for class-subject assignments. It covers queries by class, by
 * class and grade subject, and without parameters, plus paged listing, view and edit loading,
 * create-or-edit, delete and Excel export. It also offers lookup tables for classes, grade
 * subjects and staff, several "my" listings, and an eligibility check.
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
    public interface IClassSubjectsAppService : IApplicationService 
    {
        Task<IEnumerable<ClassSubjectClasLookupTableDto>> GetAllStubjectsByClassId(int classId);
        /// <summary>
        /// Takes a class id and a grade-subject id and returns a single int.
        /// </summary>
        Task<int> GetClassSubjectByClassAndSubjectId(int classId, int gradeSubjectId);
        Task<PagedResultDto<GetClassSubjectForViewDto>> GetAll(GetAllClassSubjectsInput input);
		Task<IEnumerable<ClassSubjectClasLookupTableDto>> GetAllClasByStaffId();
        Task<GetClassSubjectForViewDto> GetClassSubjectForView(int id);

		Task<GetClassSubjectForEditOutput> GetClassSubjectForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditClassSubjectDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetClassSubjectsToExcel(GetAllClassSubjectsForExcelInput input);

		Task<PagedResultDto<ClassSubjectClasLookupTableDto>> GetAllClasForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ClassSubjectGradeSubjectLookupTableDto>> GetAllGradeSubjectForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<ClassSubjectStaffLookupTableDto>> GetAllStaffForLookupTable(GetAllForLookupTableInput input);
		/// <summary>
		/// Synchronous, and its int parameter is named classSubject.
		/// </summary>
		List<ClassSubjectDto> GetSubjectsOfClas(int classSubject);
        /// <summary>
        /// The three "my" queries share GetAllClassSubjectsInput but return, in turn, paged
        /// MyClassSubjectDto, a plain MySubjectDto list, and paged view DTOs.
        /// </summary>
        Task<PagedResultDto<MyClassSubjectDto>> GetMyClassSubjects(GetAllClassSubjectsInput input);
        Task<List<MySubjectDto>> GetMySubjects(GetAllClassSubjectsInput input);
        Task<PagedResultDto<GetClassSubjectForViewDto>> GetMyClasses(GetAllClassSubjectsInput input);

        /// <summary>
        /// Answers with a bool for the given int id.
        /// </summary>
        Task<bool> VerifyClassSubjectEligibility(int id);
    }
}

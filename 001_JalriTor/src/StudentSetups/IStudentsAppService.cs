/*
 * Declares the student application-service contract: create, edit, view, delete and Excel export
 * for students, lookup tables for related reference data, mobile-number queries, reports, class
 * promotion, status changes and user-account creation. Most members return a Task. The select list
 * and the mobile-number list queries return their results directly, so callers get them without
 * awaiting. The using alias makes every GetAllForLookupTableInput in this interface mean the
 * JalriTor.Common.Dto type, whatever other imported namespace declares that name.
 */
using System;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.StudentSetups.Dtos;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.CommonSetups;
using JalriTor.ExamManagement.Dtos;
using JalriTor.AttendanceManagement.Dtos;
using GetAllForLookupTableInput = JalriTor.Common.Dto.GetAllForLookupTableInput;

namespace JalriTor.StudentSetups
{
    public interface IStudentsAppService : IApplicationService
    {
        Task<StudentRollNoWiseReportCardOutPutDto> ViewReportCard(string StudentRollNo);

        /// <summary>
        /// Synchronous, and it returns the paged wrapper even though it takes only a class id and
        /// no paging input.
        /// </summary>
        PagedResultDto<StudendDropDownDto> GetAllForSelectListByClassId(int classId);
        /// <summary>
        /// Turns a Guid identity into the int key that members such as GetStudentById take.
        /// </summary>
        Task<int> GetStudentIdByGuidId(Guid input);

        Task<PagedResultDto<GetStudentForViewDto>> GetAll(GetAllStudentsInput input);

		Task<GetStudentForViewDto> GetStudentForView(int id);

		Task<GetStudentForEditOutput> GetStudentForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditStudentDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentsToExcel(GetAllStudentsForExcelInput input);
		
		Task<PagedResultDto<StudentGenderLookupTableDto>> GetAllGenderForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentCountryLookupTableDto>> GetAllCountryForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StudentEntityCategoryLookupTableDto>> GetAllEntityCategoryForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentStatusLookupTableDto>> GetAllStatusForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentSpecialCaseTypeLookupTableDto>> GetAllSpecialCaseTypeForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentBloodGroupLookupTableDto>> GetAllBloodGroupForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentPersonLanguageLookupTableDto>> GetAllPersonLanguageForLookupTable(GetAllForLookupTableInput input);
		
		Task<PagedResultDto<StudentGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StudentFeePackageLookupTableDto>> GetAllFeePackageForLookupTable(GetAllForLookupTableInput input);

		Task<PagedResultDto<StudentReligionLookupTableDto>> GetAllReligionForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Takes GetAllStudentClassLookUp instead of the shared lookup input.
        /// GetAllGradeClasForLookupTable takes the same type and returns the same row type.
        /// </summary>
        Task<PagedResultDto<StudentClasLookupTableDto>> GetAllClasForLookupTable(GetAllStudentClassLookUp input);

        /// <summary>
        /// Returns the int key of the saved record, whereas CreateOrEdit returns nothing.
        /// </summary>
        Task<int> Persist(CreateOrEditStudentDto input);
        Task<StudentDto> GetStudentById(int studentId);

        /// <summary>
        /// Synchronous, and id defaults to 0 when the caller omits it.
        /// </summary>
        List<GetNumberDetail> GetActiveStudentsMobileNumbers(int id = 0);

        List<GetNumberDetail> GetActiveStudentParentMobileNumbers();

        List<string> GetActiveStudentParentMobileNumbersByStudentId(int studentId);
        /// <summary>
        /// Filters by class, grade and section ids together.
        /// GetActiveStudentsMobileNumbersCountByCriteria takes the same three ids, but it is
        /// asynchronous and returns only an int.
        /// </summary>
        List<GetNumberDetail> GetActiveStudentsMobileNumbersByCriteria(int classId, int gradeId, int sectionId);
        Task <List<GetStudentForViewDto>> GetDiscountedStudents();

        Task MarkAdmissionFeePaid(int studentId);

        Task <List<ClassFeePackageReportDto>> GetClassFeepackageReport();
        Task<List<SectionStudentReportDto>> GetStudentListReport(GetStudentListReportDto input);

        Task<PagedResultDto<StudentClasLookupTableDto>> GetAllGradeClasForLookupTable(GetAllStudentClassLookUp input);

        Task<List<SiblingReportDto>> GetStudentSiblingReport(StudentSiblingReportInput input);

        Task<StudentDto> GetStudentDtoAsNoTracking(int studentId);

        Task<List<StudentPromotionDto>> GetStudentsForStudentPromotion(int classId);

        /// <summary>
        /// PromoteClassStudents, RevertClassStudents and UpdateClassStudentsStatus all take the
        /// same ClassStudentsPromotionDto and report a bool result.
        /// </summary>
        Task<bool> PromoteClassStudents(ClassStudentsPromotionDto input);

        Task<bool> RevertClassStudents(ClassStudentsPromotionDto input);
        Task<bool> UpdateClassStudentsStatus(ClassStudentsPromotionDto input);

        /// <summary>
        /// SetActive and SetInactive identify the student by Guid through EntityDto&lt;Guid&gt;,
        /// not by the int key.
        /// </summary>
        Task SetActive(EntityDto<Guid> input);

        Task SetInactive(EntityDto<Guid> input);

        Task CreateUser(EntityDto input);

        Task CreateUsersOfActiveStudents(long userId, int tenantId);

        Task<List<GetStudentForViewDto>> GetStudentsForFriendship(int classId);

        Task UpdateAdmissionTestMarks(int studentId, string subjectDetailsData);

        /// <summary>
        /// fatherId defaults to 0 and fatherCnicNumber defaults to null, so callers may pass only
        /// the student id.
        /// </summary>
        Task<List<SiblingDto>> GetStudentSiblings(int studentId, int fatherId = 0, string fatherCnicNumber = null);

        Task<List<GetStudentForViewDto>> GetStudentsForView(int id, int classId);

        Task<int> GetActiveStudentsCount();

        Task<int> GetActiveStudentParentsCount();
        Task<int> GetActiveStudentsMobileNumbersCountByCriteria(int classId, int gradeId, int sectionId);

        Task<List<SelectStudentDto>> GetActiveStudentsByClassId(int classId);

        /// <summary>
        /// Written as FeeManagement.Dtos because that namespace is not imported above; inside
        /// JalriTor.StudentSetups the name resolves to JalriTor.FeeManagement.Dtos.
        /// </summary>
        Task<List<StudentSearchResultDto>> GetAllStudentsBySearchForFee(FeeManagement.Dtos.FeeParametersDto feeParameters);
    }
}

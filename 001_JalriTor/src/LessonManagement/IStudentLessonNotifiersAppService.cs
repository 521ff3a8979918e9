/*
 * Declares the asynchronous service contract for student lesson notifiers. It covers filtered and
 * single reads, create-or-edit, delete, paged class-subject and student lookups, and a
 * mark-as-read call. It has no Excel export member.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.LessonManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace JalriTor.LessonManagement
{
    public interface IStudentLessonNotifiersAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentLessonNotifierForViewDto>> GetAll(GetAllStudentLessonNotifiersInput input);

        Task<GetStudentLessonNotifierForViewDto> GetStudentLessonNotifierForView(int id);

        Task<List<GetStudentLessonNotifierForViewDto>> GetAllWithoutPaging(GetAllStudentLessonNotifiersInput input);

        Task<StudentLessonNotifierDto> GetEntityDtoById(int id);

        Task<GetStudentLessonNotifierForEditOutput> GetStudentLessonNotifierForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditStudentLessonNotifierDto input);

        Task CreateOrEdit(CreateOrEditStudentLessonNotifierDto input);

        Task Delete(EntityDto input);

        Task<PagedResultDto<StudentLessonNotifierClassSubjectLookupTableDto>> GetAllClassSubjectForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StudentLessonNotifierStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// studentId defaults to 0, so callers may omit it. C# compiles that default into each call
        /// site, so a change to it here reaches a caller only when that caller is rebuilt.
        /// </summary>
        Task MarkAsRead(int referenceId, LessonNotifierType lessonNotifierType, int studentId = 0);
    }
}

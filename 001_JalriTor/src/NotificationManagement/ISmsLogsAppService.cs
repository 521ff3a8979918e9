/*
 * Declares create, edit, delete, listing and Excel export for SMS log records, plus per-student
 * SMS info storage and retrieval and a CopyLastMessage call that returns a string.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.NotificationManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.StudentSetups.Dtos;

namespace JalriTor.NotificationManagement
{
    public interface ISmsLogsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetSmsLogForViewDto>> GetAll(GetAllSmsLogsInput input);

        Task<GetSmsLogForViewDto> GetSmsLogForView(int id);

        Task<List<GetSmsLogForViewDto>> GetAllWithoutPaging(GetAllSmsLogsInput input);

        Task<SmsLogDto> GetEntityDtoById(int id);

        Task<GetSmsLogForEditOutput> GetSmsLogForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditSmsLogDto input);

        Task CreateOrEdit(CreateOrEditSmsLogDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetSmsLogsToExcel(GetAllSmsLogsForExcelInput input);

        Task<string> CopyLastMessage();

        /// <summary>
        /// SaveStudentSmsInfo and GetStudentSmsInfo form a pair keyed by student id: one stores a
        /// string, the other returns a StudentSmsInfoDto from the StudentSetups DTOs.
        /// </summary>
        Task SaveStudentSmsInfo(int studentId, string info);

        Task<StudentSmsInfoDto> GetStudentSmsInfo(int studentId);
    }
}

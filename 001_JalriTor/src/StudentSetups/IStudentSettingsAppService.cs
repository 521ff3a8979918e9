/*
 * Declares the asynchronous ABP service contract for student settings. It has paged and single
 * view reads, an edit-form read, create-or-edit, delete, Excel export and one read that takes no
 * input.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StudentSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.StudentSetups
{
    public interface IStudentSettingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStudentSettingForViewDto>> GetAll(GetAllStudentSettingsInput input);

        Task<GetStudentSettingForViewDto> GetStudentSettingForView(int id);

		Task<GetStudentSettingForEditOutput> GetStudentSettingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStudentSettingDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetStudentSettingsToExcel(GetAllStudentSettingsForExcelInput input);

        /// <summary>
        /// Returns the same GetStudentSettingForEditOutput as GetStudentSettingForEdit but takes no
        /// input, so the implementation chooses which record is returned.
        /// </summary>
        Task<GetStudentSettingForEditOutput> GetStudentSetting();



    }
}

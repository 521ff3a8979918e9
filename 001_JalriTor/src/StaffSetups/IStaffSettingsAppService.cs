/*
 * Declares the asynchronous ABP service contract for staff settings, with a paged read, an
 * edit-form read, create-or-edit, delete and two reads that take no input.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using JalriTor.StaffSetups.Dtos;
using Abp.Application.Services.Dto;
using JalriTor.Dto;

namespace JalriTor.StaffSetups
{
    public interface IStaffSettingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetStaffSettingForViewDto>> GetAll(GetAllStaffSettingsInput input);

        Task<GetStaffSettingForEditOutput> GetStaffSettingForEdit(EntityDto input);


        Task CreateOrEdit(CreateOrEditStaffSettingDto input);

		Task Delete(EntityDto input);
        /// <summary>
        /// Neither this method nor StaffSetting takes an id, so the implementation decides which
        /// setting record they return. This one returns the edit output, while StaffSetting returns
        /// the create-or-edit DTO.
        /// </summary>
        Task<GetStaffSettingForEditOutput> GetStaffSetting();
        Task<CreateOrEditStaffSettingDto> StaffSetting();
    }
}

/*
 * Declares the asynchronous contract for user settings: the usual paged, view, edit, write and
 * delete calls, plus two reads that take no input.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Authorization.Users.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;
using JalriTor.Authorization;

namespace JalriTor.Authorization.Users
{
    public interface IUserSettingsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetUserSettingForViewDto>> GetAll(GetAllUserSettingsInput input);

        Task<GetUserSettingForViewDto> GetUserSettingForView(int id);

		Task<GetUserSettingForEditOutput> GetUserSettingForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditUserSettingDto input);

		Task Delete(EntityDto input);

		/// <summary>
		/// Takes no id, so the implementation decides which setting to read; UserSetting likewise
		/// takes none but returns the create-or-edit DTO instead.
		/// </summary>
		Task<GetUserSettingForEditOutput> GetUserSetting();

        Task<CreateOrEditUserSettingDto> UserSetting();
    }
}

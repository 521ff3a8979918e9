/*
 * Session snapshot with the current user and tenant, their impersonator counterparts, application
 * info and UI theme settings.
 */
using JalriTor.UiCustomization.Dto;

namespace JalriTor.Sessions.Dto
{
    public class GetCurrentLoginInformationsOutput
    {
        public UserLoginInfoDto User { get; set; }

        /// <summary>
        /// Kept separate from User so both identities travel together; null unless assigned.
        /// </summary>
        public UserLoginInfoDto ImpersonatorUser { get; set; }

        public TenantLoginInfoDto Tenant { get; set; }

        public TenantLoginInfoDto ImpersonatorTenant { get; set; }

        public ApplicationInfoDto Application { get; set; }

        public UiCustomizationSettingsDto Theme { get; set; }
    }
}
